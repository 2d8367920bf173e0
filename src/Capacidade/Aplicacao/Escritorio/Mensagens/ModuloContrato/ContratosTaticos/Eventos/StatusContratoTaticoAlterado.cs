/*
 * Event message reporting the new StatusContrato of the tactical contract located by its micro
 * planning and activity identities. The constructor fixes all three values, which are then read
 * through get-only properties.
 */
using Solribex;
using Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloContrato.ContratosTaticos.Eventos;
using Solribex.Capacidade.Aplicacao.Estrutura.Mensagens.ModuloContrato.Contratos.Dados;
using Solribex.Domain.Application.Messaging;
using Solribex.Validation;

namespace Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloContrato.ContratosTaticos.Eventos
{
    /// <summary>
    /// Mensagem Status Contrato Tático alterado.
    /// </summary>
    public sealed class StatusContratoTaticoAlterado : EventMessage
    {
        /// <summary>
        /// Only the new status is carried; the previous one is not part of this message. Receivers
        /// that need the transition must keep the old value themselves.
        /// </summary>
        public StatusContratoTaticoAlterado(int identidadeMicroPlanejamento, int identidadeAtividade, StatusContrato status)
        {
            IdentidadeMicroPlanejamento = identidadeMicroPlanejamento;
            IdentidadeAtividade = identidadeAtividade;
            Status = status;
        }

        /// <summary>
        /// Identidade Micro Planejamento.
        /// </summary>
        public int IdentidadeMicroPlanejamento { get; }

        /// <summary>
        /// Identidade Atividade.
        /// </summary>
        public int IdentidadeAtividade { get; }

        /// <summary>
        /// Status.
        /// </summary>
        public StatusContrato Status { get; }
    }
}
