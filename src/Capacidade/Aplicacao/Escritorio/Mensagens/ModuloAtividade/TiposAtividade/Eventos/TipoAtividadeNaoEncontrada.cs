/*
 * Event message carrying an identity that a request referenced but that matched no activity type.
 */
using Solribex.Domain.Application.Messaging;

namespace Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloAtividade.TiposAtividade.Eventos
{
    public sealed class TipoAtividadeNaoEncontrada : EventMessage
    {
        public TipoAtividadeNaoEncontrada(int identidade)
            => Identidade = identidade;

        public int Identidade { get; }
    }
}
