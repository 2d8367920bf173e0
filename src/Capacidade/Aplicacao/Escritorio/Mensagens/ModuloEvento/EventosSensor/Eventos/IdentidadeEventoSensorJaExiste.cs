/*
 * Immutable event message reporting that an event sensor identity is already in use, carrying only
 * that identity.
 */
namespace Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloEvento.EventosSensor.Eventos
{
	using Solribex.Domain.Application.Messaging;

	public sealed class IdentidadeEventoSensorJaExiste : EventMessage
	{
		public IdentidadeEventoSensorJaExiste(int identidade)
		{
			Identidade = identidade;
		}

		public int Identidade { get; }
	}
}
