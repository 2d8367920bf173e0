/*
 * Immutable event message that holds just one integer Identidade, assigned in the constructor and
 * read-only afterward.
 */
using Solribex.Domain.Application.Messaging;

namespace Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloEvento.TiposEventoOcupacao.Eventos
{
    public sealed class IdentidadeTipoEventoOcupacaoJaExiste : EventMessage
    {
        public IdentidadeTipoEventoOcupacaoJaExiste(int identidade)
        {
            Identidade = identidade;
        }
        public int Identidade { get; }
    }
}
