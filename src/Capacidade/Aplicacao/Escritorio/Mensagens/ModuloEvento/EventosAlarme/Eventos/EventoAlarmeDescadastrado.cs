/*
 * Event message holding one alarm-event Identidade, set by the constructor; the type name itself
 * carries the meaning.
 */
using Solribex.Domain.Application.Messaging;

namespace Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloEvento.EventosAlarme.Eventos
{
    public sealed class EventoAlarmeDescadastrado : EventMessage
    {
        public EventoAlarmeDescadastrado(int identidade)
        {
            Identidade = identidade;
        }

        public int Identidade { get; }
    }
}
