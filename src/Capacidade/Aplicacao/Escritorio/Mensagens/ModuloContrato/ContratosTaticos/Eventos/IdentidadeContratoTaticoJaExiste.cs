using Solribex;
using Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloContrato.ContratosTaticos.Eventos;
using Solribex.Domain.Application.Messaging;

namespace Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloContrato.ContratosTaticos.Eventos
{
    /// <summary>
    /// Mensagem Identidade do Contrato Tático já Existe.
    /// </summary>
    public sealed class IdentidadeContratoTaticoJaExiste : EventMessage
    {
        /// <summary>
        /// All four identities are kept, including the planning and the activity type above the
        /// micro-planning and the activity, so handlers can point to the clashing position without
        /// a further lookup.
        /// </summary>
        public IdentidadeContratoTaticoJaExiste(int identidadePlanejamento, int identidadeMicroPlanejamento, int identidadeTipoAtividade, int identidadeAtividade)
        {
            IdentidadePlanejamento = identidadePlanejamento;
            IdentidadeMicroPlanejamento = identidadeMicroPlanejamento;
            IdentidadeTipoAtividade = identidadeTipoAtividade;
            IdentidadeAtividade = identidadeAtividade;
        }

        /// <summary>
        /// Identidade Planejamento.
        /// </summary>
        public int IdentidadePlanejamento { get; }

        /// <summary>
        /// Identidade Micro Planejamento.
        /// </summary>
        public int IdentidadeMicroPlanejamento { get; }

        /// <summary>
        /// Identidade Tipo Atividade.
        /// </summary>
        public int IdentidadeTipoAtividade { get; }

        /// <summary>
        /// Identidade Atividade.
        /// </summary>
        public int IdentidadeAtividade { get; }
        
    }
}
