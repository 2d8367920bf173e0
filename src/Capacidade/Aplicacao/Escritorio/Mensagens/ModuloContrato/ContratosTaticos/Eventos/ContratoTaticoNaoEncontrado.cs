/*
 * Carries the micro planning and activity identities of a tactical contract that was looked up but
 * not found. It is an EventMessage whose get-only properties are fixed once by the constructor.
 */
using Solribex;
using Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloContrato.ContratosTaticos.Eventos;
using Solribex.Capacidade.Aplicacao.Estrutura.Mensagens.ModuloContrato.Contratos.Dados;
using Solribex.Domain.Application.Messaging;
using Solribex.Validation;

namespace Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloContrato.ContratosTaticos.Eventos
{
    /// <summary>
    /// Mensagem Contrato Tático não encontrado.
    /// </summary>
    public sealed class ContratoTaticoNaoEncontrado : EventMessage
    {
        /// <summary>
        /// Both identities are stored exactly as given. Zero or negative values are not rejected,
        /// so receivers get whatever the sender passed.
        /// </summary>
        public ContratoTaticoNaoEncontrado(int identidadeMicroPlanejamento, int identidadeAtividade)
        {
            IdentidadeMicroPlanejamento = identidadeMicroPlanejamento;
            IdentidadeAtividade = identidadeAtividade;
        }

        /// <summary>
        /// Identidade Micro Planejamento.
        /// </summary>
        public int IdentidadeMicroPlanejamento { get; }

        /// <summary>
        /// Identidade Atividade.
        /// </summary>
        public int IdentidadeAtividade { get; }
    }
}
