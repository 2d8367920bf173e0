/*
 * Immutable EventMessage carrying the identities of an operational contract together with its new
 * start and end dates, copied unchecked into get-only properties.
 */
using System;

using Solribex.Domain.Application.Messaging;

namespace Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloContrato.ContratosOperacionais.Eventos
{
    public sealed class DatasContratoOperacionalAlterado : EventMessage
    {
        public DatasContratoOperacionalAlterado(
            int identidadeOrdemServico,
            int identidadeOperacao,
            DateTime? dataInicio,
            DateTime? dataFim)
        {
            this.IdentidadeOrdemServico = identidadeOrdemServico;
            this.IdentidadeOperacao = identidadeOperacao;
            this.DataInicio = dataInicio;
            this.DataFim = dataFim;
        }

        public int IdentidadeOrdemServico { get; }

        public int IdentidadeOperacao { get; }
        /// <summary>
        /// Both dates are nullable, so either one may be cleared by the change.
        /// </summary>
        public DateTime? DataInicio { get; }
        public DateTime? DataFim { get; }
    }
}
