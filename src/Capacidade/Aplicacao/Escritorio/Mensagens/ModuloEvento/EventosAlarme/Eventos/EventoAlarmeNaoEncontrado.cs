/*
 * Event message carrying only an alarm-event Identidade; sibling events share this shape, so
 * receivers must dispatch on the type.
 */
using Solribex.Domain.Application.Messaging;

namespace Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloEvento.EventosAlarme.Eventos
{
    public sealed class EventoAlarmeNaoEncontrado : EventMessage
    {
        public EventoAlarmeNaoEncontrado(int identidade)
        {
            Identidade = identidade;
        }

        public int Identidade { get; }
    }
}
