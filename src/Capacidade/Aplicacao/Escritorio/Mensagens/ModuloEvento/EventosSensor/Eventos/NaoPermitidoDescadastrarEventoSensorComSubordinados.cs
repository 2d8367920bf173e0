/*
 * Immutable event message reporting that unregistering an event sensor with subordinates was
 * refused; it identifies the sensor by identity alone.
 */
namespace Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloEvento.EventosSensor.Eventos
{
	using Solribex.Domain.Application.Messaging;

	public sealed class NaoPermitidoDescadastrarEventoSensorComSubordinados : EventMessage
	{
		public NaoPermitidoDescadastrarEventoSensorComSubordinados(int identidade)
		{
			Identidade = identidade;
		}

		public int Identidade { get; }
	}
}
