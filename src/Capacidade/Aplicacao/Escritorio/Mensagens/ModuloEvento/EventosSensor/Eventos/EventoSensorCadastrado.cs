/*
 * Immutable event message reporting that an event sensor was registered, carrying its identity,
 * the identity of its type and its name.
 */
namespace Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloEvento.EventosSensor.Eventos
{
	using Solribex.Domain.Application.Messaging;

	public sealed class EventoSensorCadastrado : EventMessage
	{
		public EventoSensorCadastrado(int identidade, int identidadeTipo, string nome)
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
