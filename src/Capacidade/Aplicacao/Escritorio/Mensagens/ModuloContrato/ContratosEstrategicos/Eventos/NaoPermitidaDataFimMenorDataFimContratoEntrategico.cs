/*
 * Immutable event message that reports rejected dates for the contract keyed by the two
 * identities. Unlike the dates-changed event, both proposed dates here are non-nullable DateTime
 * values, so this message can only describe a case where both dates were given.
 */
using System;
using Solribex.Domain.Application.Messaging;

namespace Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloContrato.ContratosEstrategicos.Eventos
{
    public sealed class NaoPermitidaDataFimMenorDataFimContratoEntrategico : EventMessage
    {
        public NaoPermitidaDataFimMenorDataFimContratoEntrategico(int identidadePlanejamento, int identidadeTipoAtividade, DateTime novaDataInicio, DateTime novaDataFim)
        {
            this.IdentidadePlanejamento = identidadePlanejamento;
            this.IdentidadeTipoAtividade = identidadeTipoAtividade;
            this.NovaDataInicio = novaDataInicio;
            this.NovaDataFim = novaDataFim;
        }

        public int IdentidadePlanejamento { get; }

        public int IdentidadeTipoAtividade { get; }

        public DateTime NovaDataInicio { get; }

        public DateTime NovaDataFim { get; }
    }
}
