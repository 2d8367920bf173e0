/*
 * Immutable event reporting that a mission was removed. It carries the mission's full last state
 * rather than just its key: the three identities, name, dates, status and application map. Its
 * field set is identical to MissaoCadastrada's.
 */
using System;
using Solribex.Capacidade.Aplicacao.Estrutura.Mensagens.ModuloMissao.Missoes.Dados;
using Solribex.Domain.Application.Messaging;

namespace Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloMissao.Missoes.Eventos
{
    public sealed class MissaoDescadastrada : EventMessage
    {
        /// <summary>
        /// DescadastrarMissao carries only the key, so the name, dates, status and map passed here
        /// cannot come from that command and must be supplied from elsewhere.
        /// </summary>
        public MissaoDescadastrada(int identidadeOrdemServico, int identidadeOperacao, int identidadeTalhao, string nome, DateTime? dataInicio, DateTime? dataFim, StatusMissao status, object mapaAplicacao)
        {
            IdentidadeOrdemServico = identidadeOrdemServico;
            IdentidadeOperacao = identidadeOperacao;
            IdentidadeTalhao = identidadeTalhao;
            Nome = nome;
            DataInicio = dataInicio;
            DataFim = dataFim;
            Status = status;
            MapaAplicacao = mapaAplicacao;
        }

        public int IdentidadeOrdemServico { get; }
        public int IdentidadeOperacao { get; }
        public int IdentidadeTalhao { get; }
        public string Nome { get; }
        public DateTime? DataInicio { get; }
        public DateTime? DataFim { get; }
        public StatusMissao Status { get; }
        public object MapaAplicacao { get; }
    }
}
