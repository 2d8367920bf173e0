/*
 * Immutable event message reporting that the event sensor with the given identity was
 * unregistered.
 */
namespace Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloEvento.EventosSensor.Eventos
{
	using Solribex.Domain.Application.Messaging;

	public sealed class EventoSensorDescadastrado : EventMessage
	{
		public EventoSensorDescadastrado(int identidade)
		{
			Identidade = identidade;
		}

		public int Identidade { get; }
	}
}
