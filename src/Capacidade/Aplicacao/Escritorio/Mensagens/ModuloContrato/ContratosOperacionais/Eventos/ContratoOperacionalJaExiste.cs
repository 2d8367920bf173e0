/*
 * Immutable EventMessage carrying three integer identities: a strategic contract, a tactical
 * contract and the contract's own. Unlike the other operational events it holds no service order
 * or operation identity. The constructor copies the values unchecked.
 */
using Solribex.Domain.Application.Messaging;

namespace Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloContrato.ContratosOperacionais.Eventos
{
    public sealed class ContratoOperacionalJaExiste : EventMessage
    {
        public ContratoOperacionalJaExiste(
            int contratoEstrategico,
            int contratoTatico,
            int identidade)
        {
            this.ContratoEstrategico = contratoEstrategico;
            this.ContratoTatico = contratoTatico;
            this.Identidade = identidade;
        }

        public int ContratoEstrategico { get; }

        public int ContratoTatico { get; }

        public int Identidade { get; }
    }
}
