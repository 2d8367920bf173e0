/*
 * Event message carrying the Identidade, type id and Nome of an alarm event: a subset of
 * CadastrarEventoAlarme's fields, without unit of measure or default value.
 */
using Solribex.Domain.Application.Messaging;

namespace Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloEvento.EventosAlarme.Eventos
{
    public sealed class EventoAlarmeCadastrado : EventMessage
    {
        public EventoAlarmeCadastrado(int identidade, int identidadeTipo, string nome)
        {
            Identidade = identidade;
            IdentidadeTipo = identidadeTipo;
            Nome = nome;
        }

        public int Identidade { get; }

        public int IdentidadeTipo { get; }

        public string Nome { get; }
    }
}
