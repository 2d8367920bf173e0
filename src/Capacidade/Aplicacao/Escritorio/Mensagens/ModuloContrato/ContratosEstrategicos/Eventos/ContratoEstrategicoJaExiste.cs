/*
 * Immutable event message that reports a conflict on a single integer identity, unlike the sibling
 * events keyed by a pair.
 */
using Solribex.Domain.Application.Messaging;

namespace Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloContrato.ContratosEstrategicos.Eventos
{
    public sealed class ContratoEstrategicoJaExiste : EventMessage
    {
        public ContratoEstrategicoJaExiste(int identidade)
        {
            this.Identidade = identidade;

        }

        public int Identidade { get; }
    }
}
