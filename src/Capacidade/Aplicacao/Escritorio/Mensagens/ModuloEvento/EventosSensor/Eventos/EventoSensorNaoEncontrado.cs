/*
 * Immutable event message reporting that no event sensor was found for the given identity.
 */
namespace Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloEvento.EventosSensor.Eventos
{
	using Solribex.Domain.Application.Messaging;

	public sealed class EventoSensorNaoEncontrado : EventMessage
	{
		public EventoSensorNaoEncontrado(int identidade)
		{
			Identidade = identidade;
		}

		public int Identidade { get; }
	}
}
