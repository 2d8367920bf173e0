/*
 * Immutable event message that reports that no strategic contract matched, identified by the same
 * planning and activity-type identity pair that keys the other contract events.
 */
using Solribex.Domain.Application.Messaging;

namespace Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloContrato.ContratosEstrategicos.Eventos
{
    public sealed class ContratoEstrategicoNaoEncontrado : EventMessage
    {
        public ContratoEstrategicoNaoEncontrado(int identidadePlanejamento, int identidadeTipoAtividade)
        {
            this.IdentidadePlanejamento = identidadePlanejamento;
            this.IdentidadeTipoAtividade = identidadeTipoAtividade;
        }

        public int IdentidadePlanejamento { get; }

        public int IdentidadeTipoAtividade { get; }
    }
}
