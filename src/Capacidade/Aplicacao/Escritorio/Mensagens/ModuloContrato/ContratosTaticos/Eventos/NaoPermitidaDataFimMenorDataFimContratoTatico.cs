using System;
using Solribex;
using Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloContrato.ContratosTaticos.Eventos;
using Solribex.Domain.Application.Messaging;
using Solribex.Validation;

namespace Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloContrato.ContratosTaticos.Eventos
{
    /// <summary>
    /// Mensagem Não Permitida Data de Fim Menor que a data de Fim do Contrato Tático.
    /// </summary>
    public sealed class NaoPermitidaDataFimMenorDataFimContratoTatico : EventMessage
    {
        /// <summary>
        /// The dates are not nullable here, because this rejection only happens when both new dates
        /// are given.
        /// </summary>
        public NaoPermitidaDataFimMenorDataFimContratoTatico(int identidadeMicroPlanejamento, int identidadeAtividade, DateTime novaDataInicio, DateTime novaDataFim)
        {
            IdentidadeMicroPlanejamento = identidadeMicroPlanejamento;
            IdentidadeAtividade = identidadeAtividade;
            NovaDataInicio = novaDataInicio;
            // Both proposed dates are kept so the view can show the pair that was refused.
            NovaDataFim = novaDataFim;
        }

        /// <summary>
        /// Identidade Microplanejamento.
        /// </summary>
        public int IdentidadeMicroPlanejamento { get; }

        /// <summary>
        /// Identidade Atividade.
        /// </summary>
        public int IdentidadeAtividade { get; }

        /// <summary>
        /// Nova Data de Início.
        /// </summary>
        public DateTime NovaDataInicio { get; }

        /// <summary>
        /// Nova Data de Fim.
        /// </summary>
        public DateTime NovaDataFim { get; }
    }
}
