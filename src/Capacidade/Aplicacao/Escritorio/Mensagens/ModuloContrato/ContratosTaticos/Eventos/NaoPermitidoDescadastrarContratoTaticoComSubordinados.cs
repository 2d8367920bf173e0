using Solribex;
using Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloContrato.ContratosTaticos.Eventos;
using Solribex.Domain.Application.Messaging;

namespace Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloContrato.ContratosTaticos.Eventos
{
    /// <summary>
    /// Mensagem não permitido Descadastrar COntrato Tático Com Subordinados.
    /// </summary>
    public sealed class NaoPermitidoDescadastrarContratoTaticoComSubordinados : EventMessage
    {
        /// <summary>
        /// Sent instead of a removal event when the contract still has subordinates; the contract
        /// stays in place.
        /// </summary>
        public NaoPermitidoDescadastrarContratoTaticoComSubordinados(int identidadeMicroPlanejamento, int identidadeAtividade)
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
