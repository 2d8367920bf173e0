/*
 * Immutable event message, derived from EventMessage, that carries one integer Identidade fixed at
 * construction and exposed read-only.
 */
using Solribex.Domain.Application.Messaging;

namespace Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloEvento.TiposEventoManutencao.Eventos
{
    public sealed class IdentidadeTipoEventoManutencaoJaExiste : EventMessage
    {
        public IdentidadeTipoEventoManutencaoJaExiste(int identidade)
        {
            Identidade = identidade;
        }
        public int Identidade { get; }
    }
}
