using Solribex;
using Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloContrato.ContratosTaticos.Eventos;
using Solribex.Domain.Application.Messaging;

namespace Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloContrato.ContratosTaticos.Eventos
{
    /// <summary>
    /// Mensagem Contrato Tático Já Existe.
    /// </summary>
    public sealed class ContratoTaticoJaExiste : EventMessage
    {
        /// <summary>
        /// The contract is identified by the strategic contract and its own identity, unlike most
        /// of these events, which use the micro-planning and the activity.
        /// </summary>
        public ContratoTaticoJaExiste(int contratoEstrategico, int identidade)
        {
            ContratoEstrategico = contratoEstrategico;
            Identidade = identidade;
        }

        /// <summary>
        /// Contrato Estratégico.
        /// </summary>
        public int ContratoEstrategico { get; }

        /// <summary>
        /// Identidade Contrato Tático.
        /// </summary>
        public int Identidade { get; }
    }
}
