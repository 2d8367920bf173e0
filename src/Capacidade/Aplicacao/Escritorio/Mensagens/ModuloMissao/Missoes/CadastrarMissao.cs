/*
 * Immutable request to create a mission with its full initial state: name, optional start and end
 * dates, status and application map. The mission is keyed by IdentidadeOrdemServico,
 * IdentidadeOperacao and IdentidadeTalhao. Apart from the requester, its fields mirror the
 * MissaoCadastrada event one for one.
 */
using System;
using Solribex.Capacidade.Aplicacao.Estrutura.Mensagens;
using Solribex.Capacidade.Aplicacao.Estrutura.Mensagens.ModuloAutenticacao;
using Solribex.Capacidade.Aplicacao.Estrutura.Mensagens.ModuloMissao.Missoes.Dados;
using Solribex.Domain.Application.Messaging;


namespace Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloMissao.Missoes
{
    /// <summary>
    /// Unlike the other mission commands in this folder, this class is not sealed, so subclasses
    /// can extend it.
    /// </summary>
    public class CadastrarMissao : Command<AvisosMissao>, RequisicaoCapacidade
    {
        public CadastrarMissao(Solicitante solicitante, int identidadeOrdemServico, int identidadeOperacao, int identidadeTalhao, string nome, DateTime? dataInicio, DateTime? dataFim, StatusMissao status, object mapaAplicacao)
        {
            Solicitante = solicitante;
            IdentidadeOrdemServico = identidadeOrdemServico;
            IdentidadeOperacao = identidadeOperacao;
            IdentidadeTalhao = identidadeTalhao;
            Nome = nome;
            DataInicio = dataInicio;
            DataFim = dataFim;
            Status = status;
            MapaAplicacao = mapaAplicacao;
        }

        public Solicitante Solicitante { get; }
        public int IdentidadeOrdemServico { get; }
        public int IdentidadeOperacao { get; }
        public int IdentidadeTalhao { get; }
        public string Nome { get; }
        /// <summary>
        /// DataInicio and DataFim may each be null independently, and nothing here enforces that
        /// one precedes the other.
        /// </summary>
        public DateTime? DataInicio { get; }
        public DateTime? DataFim { get; }
        public StatusMissao Status { get; }
        public object MapaAplicacao { get; }

    }
}
