/*
 * Event message reporting an identity that already exists, the identity-based counterpart of
 * NomeTipoAtividadeJaExiste.
 */
using Solribex.Domain.Application.Messaging;

namespace Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloAtividade.TiposAtividade.Eventos
{
    public sealed class TipoAtividadeJaExiste : EventMessage
    {
        public TipoAtividadeJaExiste(int identidade)
            => Identidade = identidade;

        public int Identidade { get; }
    }
}
