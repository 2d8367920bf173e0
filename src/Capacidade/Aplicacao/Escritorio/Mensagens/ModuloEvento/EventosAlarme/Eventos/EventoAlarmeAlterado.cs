/*
 * Event message carrying an alarm event's Identidade together with its new name, optional default
 * value and unit of measure, all fixed at construction.
 */
using Solribex.Capacidade.Aplicacao.Estrutura.Mensagens;
using Solribex.Domain.Application.Messaging;

namespace Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloEvento.EventosAlarme.Eventos
{
    public sealed class EventoAlarmeAlterado : EventMessage
    {
        public EventoAlarmeAlterado(int identidade, int identidadeTipo, string novoNome, float? valorPadrao, UnidadeMedida novoUnidadeMedida)
        {
            Identidade = identidade;
            NovoNome = novoNome;
            ValorPadrao = valorPadrao;
            NovoUnidadeMedida = novoUnidadeMedida;
        }

        public int Identidade { get; }

        public string NovoNome { get; }

        /// <summary>
        /// Null when the alarm event has no default value.
        /// </summary>
        public float? ValorPadrao { get;  }

        public UnidadeMedida NovoUnidadeMedida { get; }
    }
}
