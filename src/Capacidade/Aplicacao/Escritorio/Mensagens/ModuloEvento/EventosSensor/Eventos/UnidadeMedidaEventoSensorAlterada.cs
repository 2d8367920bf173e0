/*
 * Immutable event message reporting that an event sensor's unit of measure changed, carrying the
 * sensor identity and the new UnidadeMedida value.
 */
namespace Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloEvento.EventosSensor.Eventos
{
	using Solribex.Capacidade.Aplicacao.Estrutura.Mensagens;
	using Solribex.Domain.Application.Messaging;

	public sealed class UnidadeMedidaEventoSensorAlterada : EventMessage
	{
		public UnidadeMedidaEventoSensorAlterada(int identidade, UnidadeMedida unidadeMedida)
		{
			Identidade = identidade;
			UnidadeMedida = unidadeMedida;
		}

		public int Identidade { get; }

		public UnidadeMedida UnidadeMedida { get; }
	}
}
