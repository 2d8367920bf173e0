/*
 * Event that carries only the Identidade that found no Talhão, and lists Message next to
 * EventMessage.
 */
using Solribex.Domain.Application.Messaging;

namespace Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloLocal.Talhoes.Eventos
{
    public sealed class TalhaoNaoEncontrado
        : EventMessage, Message
    {
        public TalhaoNaoEncontrado(int identidade)
        {
            Identidade = identidade;
        }

        public int Identidade { get; }
    }
}
