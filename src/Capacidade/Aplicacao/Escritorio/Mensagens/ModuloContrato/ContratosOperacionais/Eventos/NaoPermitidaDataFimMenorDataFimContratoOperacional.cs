/*
 * Immutable EventMessage reporting a rejected date change for an operational contract, carrying
 * its identities and the proposed start and end dates, all copied unchecked.
 */
using System;

using Solribex.Domain.Application.Messaging;

namespace Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloContrato.ContratosOperacionais.Eventos
{
    public sealed class NaoPermitidaDataFimMenorDataFimContratoOperacional : EventMessage
    {
        public NaoPermitidaDataFimMenorDataFimContratoOperacional(
            int identidadeOrdemServico,
            int identidadeOperacao,
            DateTime novaDataInicio,
            DateTime novaDataFim)
        {
            this.IdentidadeOrdemServico = identidadeOrdemServico;
            this.IdentidadeOperacao = identidadeOperacao;
            this.NovaDataInicio = novaDataInicio;
            this.NovaDataFim = novaDataFim;
        }

        public int IdentidadeOrdemServico { get; }

        public int IdentidadeOperacao { get; }
        /// <summary>
        /// Unlike DatasContratoOperacionalAlterado, these dates are non-nullable, so both proposed
        /// values are always present.
        /// </summary>
        public DateTime NovaDataInicio { get; }
        public DateTime NovaDataFim { get; }
    }
}
