/*
 * Command that changes only the start and end dates of the tactical contract keyed by
 * IdentidadeMicroPlanejamento and IdentidadeAtividade, a subset of what AlterarContratoTatico
 * carries.
 */
using System;

namespace Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloContrato.ContratosTaticos.Mensagens
{
    public sealed class AlterarDatasContratoTatico : Domain.Application.Messaging.Command
    {
        public AlterarDatasContratoTatico(int identidadeMicroPlanejamento, int identidadeAtividade, DateTime? dataInicio, DateTime? dataFim)
        {
            this.IdentidadeMicroPlanejamento = identidadeMicroPlanejamento;
            this.IdentidadeAtividade = identidadeAtividade;
            this.DataInicio = dataInicio;
            this.DataFim = dataFim;
        }

        public int IdentidadeMicroPlanejamento { get; }

        public int IdentidadeAtividade { get; }

        /// <summary>
        /// Nullable, so a caller can leave either end of the period without a date.
        /// </summary>
        public DateTime? DataInicio { get; }

        public DateTime? DataFim { get; }
    }
}
