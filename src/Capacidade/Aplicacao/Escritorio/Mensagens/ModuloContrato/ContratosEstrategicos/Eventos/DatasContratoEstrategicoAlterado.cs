/*
 * Immutable event message that carries new start and end dates for the contract keyed by the
 * planning and activity-type identities. Both dates are nullable, so a change can clear either
 * one, and the type itself does not check their order.
 */
using System;
using Solribex.Domain.Application.Messaging;

namespace Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloContrato.ContratosEstrategicos.Eventos
{
    public sealed class DatasContratoEstrategicoAlterado : EventMessage
    {
        public DatasContratoEstrategicoAlterado(int identidadePlanejamento, int identidadeTipoAtividade, DateTime? dataInicio, DateTime? dataFim)
        {
            this.IdentidadePlanejamento = identidadePlanejamento;
            this.IdentidadeTipoAtividade = identidadeTipoAtividade;
            this.DataInicio = dataInicio;
            this.DataFim = dataFim;
        }

        public int IdentidadePlanejamento { get; }

        public int IdentidadeTipoAtividade { get; }

        public DateTime? DataInicio { get; }

        public DateTime? DataFim { get; }
    }
}
