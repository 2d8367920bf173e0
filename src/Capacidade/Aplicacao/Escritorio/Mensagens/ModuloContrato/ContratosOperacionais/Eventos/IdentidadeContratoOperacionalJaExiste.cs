/*
 * Immutable EventMessage carrying six integer identities. They run from the planning and the micro
 * planning down through the service order, the activity type and the activity to the operation,
 * all reported for an operational contract that already exists. The constructor assigns each value
 * to its get-only property in parameter order and performs no checks.
 */
using Solribex.Domain.Application.Messaging;

namespace Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloContrato.ContratosOperacionais.Eventos
{
    public sealed class IdentidadeContratoOperacionalJaExiste : EventMessage
    {
        public IdentidadeContratoOperacionalJaExiste(
            int identidadePlanejamento,
            int identidadeMicroPlanejamento,
            int identidadeOrdemServico,
            int identidadeTipoAtividade,
            int identidadeAtividade,
            int identidadeOperacao)
        {
            this.IdentidadePlanejamento = identidadePlanejamento;
            this.IdentidadeMicroPlanejamento = identidadeMicroPlanejamento;
            this.IdentidadeOrdemServico = identidadeOrdemServico;
            this.IdentidadeTipoAtividade = identidadeTipoAtividade;
            this.IdentidadeAtividade = identidadeAtividade;
            this.IdentidadeOperacao = identidadeOperacao;
        }

        public int IdentidadePlanejamento { get; }

        public int IdentidadeMicroPlanejamento { get; }

        /// <summary>
        /// This and IdentidadeOperacao are the pair that the other operational-contract events
        /// carry on their own.
        /// </summary>
        public int IdentidadeOrdemServico { get; }

        public int IdentidadeTipoAtividade { get; }

        public int IdentidadeAtividade { get; }

        public int IdentidadeOperacao { get; }
    }
}
