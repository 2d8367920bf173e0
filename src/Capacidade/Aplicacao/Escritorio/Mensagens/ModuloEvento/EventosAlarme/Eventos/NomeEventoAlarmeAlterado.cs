/*
 * Event message carrying an alarm-event Identidade and its new Nome; narrower than
 * EventoAlarmeAlterado, which also carries the unit and default value.
 */
using Solribex.Domain.Application.Messaging;

namespace Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloEvento.EventosAlarme.Eventos
{
    public sealed class NomeEventoAlarmeAlterado : EventMessage
    {
        public NomeEventoAlarmeAlterado(int identidade, string nome)
        {
            Identidade = identidade;
            Nome = nome;
        }

        public int Identidade { get; }

        public string Nome { get; }
    }
}
