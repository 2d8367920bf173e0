/*
 * Immutable event describing a newly created mission with its full state: the three identity
 * fields, name, optional dates, status and application map. Its constructor parameters match
 * CadastrarMissao's payload in the same order, so it can be built field for field from that
 * command.
 */
using System;
using Solribex.Capacidade.Aplicacao.Estrutura.Mensagens.ModuloMissao.Missoes.Dados;
using Solribex.Domain.Application.Messaging;

namespace Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloMissao.Missoes.Eventos
{
    /// <summary>
    /// Evento que será disparado sempre que uma <see cref="Missao"/> for cadastrada.
    /// </summary>
    public sealed class MissaoCadastrada : EventMessage
    {
        public MissaoCadastrada(int identidadeOrdemServico, int identidadeOperacao, int identidadeTalhao, string nome, DateTime? dataInicio, DateTime? dataFim, StatusMissao status, object mapaAplicacao)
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
        /// <summary>
        /// The dates stay nullable, matching the command, so a mission created without dates
        /// carries null in these fields.
        /// </summary>
        public DateTime? DataInicio { get; }
        public DateTime? DataFim { get; }
        public StatusMissao Status { get; }
        public object MapaAplicacao { get; }
    }
}
