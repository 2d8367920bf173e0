/*
 * Event message reporting the new start and end dates of the tactical contract located by a micro
 * planning identity and an activity identity. All four values are set once in the constructor and
 * read through get-only properties.
 */
using System;
using Solribex;
using Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloContrato.ContratosTaticos.Eventos;
using Solribex.Domain.Application.Messaging;
using Solribex.Validation;

namespace Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloContrato.ContratosTaticos.Eventos
{
    /// <summary>
    /// Unlike the message refusing an end date, both dates here are nullable, so a date left unset
    /// can still be reported.
    /// </summary>
    public sealed class DatasContratoTaticoAlterado : EventMessage
    {
        /// <summary>
        /// The two dates are stored without being compared to each other, so this message does not
        /// enforce that the start comes before the end.
        /// </summary>
        public DatasContratoTaticoAlterado(int identidadeMicroPlanejamento, int identidadeAtividade, DateTime? dataInicio, DateTime? dataFim)
        {
            IdentidadeMicroPlanejamento = identidadeMicroPlanejamento;
            IdentidadeAtividade = identidadeAtividade;
            DataInicio = dataInicio;
            DataFim = dataFim;
        }

        /// <summary>
        /// Identidade do Microplanejamento
        /// </summary>
        public int IdentidadeMicroPlanejamento { get; }

        /// <summary>
        /// Identidade Atividade
        /// </summary>
        public int IdentidadeAtividade { get; }

        /// <summary>
        /// Data início
        /// </summary>
        public DateTime? DataInicio { get; }

        /// <summary>
        /// Data fim
        /// </summary>
        public DateTime? DataFim { get; }
    }
}
