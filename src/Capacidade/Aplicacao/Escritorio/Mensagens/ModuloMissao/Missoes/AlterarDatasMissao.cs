/*
 * Immutable command asking to change a mission's start and end dates. It implements
 * Command<AvisosMissao> and RequisicaoCapacidade. It holds the requester, the
 * IdentidadeOrdemServico, IdentidadeOperacao and IdentidadeTalhao key that the mission messages
 * here share, and the two new dates.
 */
using System;
using Solribex.Capacidade.Aplicacao.Estrutura.Mensagens;
using Solribex.Capacidade.Aplicacao.Estrutura.Mensagens.ModuloAutenticacao;
using Solribex.Domain.Application.Messaging;

namespace Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloMissao.Missoes
{
    public sealed class AlterarDatasMissao : Command<AvisosMissao>, RequisicaoCapacidade
    {
        public AlterarDatasMissao(Solicitante solicitante, int identidadeOrdemServico, int identidadeOperacao, int identidadeTalhao, DateTime? novaDataInicio, DateTime? novaDataFim)
        {
            Solicitante = solicitante;
            IdentidadeOrdemServico = identidadeOrdemServico;
            IdentidadeOperacao = identidadeOperacao;
            IdentidadeTalhao = identidadeTalhao;
            NovaDataInicio = novaDataInicio;
            NovaDataFim = novaDataFim;
        }

        public Solicitante Solicitante { get; }
        public int IdentidadeOrdemServico { get; }
        public int IdentidadeOperacao { get; }
        public int IdentidadeTalhao { get; }
        /// <summary>
        /// Both dates are nullable, and the constructor checks neither null nor their order, so any
        /// such rule must be applied by whoever handles the command.
        /// </summary>
        public DateTime? NovaDataInicio { get; }
        public DateTime? NovaDataFim { get; }
    }
}
