/*
 * Immutable event message carrying the full new state of an event sensor after a change: its
 * identity, new name, optional default value and new unit of measure, all set once by the
 * constructor.
 */
namespace Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloEvento.EventosSensor.Eventos
{
	using Solribex.Capacidade.Aplicacao.Estrutura.Mensagens;
	using Solribex.Domain.Application.Messaging;

	public sealed class EventoSensorAlterado : EventMessage
	{
		public EventoSensorAlterado(int identidade, string novoNome, float? valorPadrao, UnidadeMedida novoUnidadeMedida)
		{
			Identidade = identidade;
			NovoNome = novoNome;
			ValorPadrao = valorPadrao;
			NovoUnidadeMedida = novoUnidadeMedida;
		}

		public int Identidade { get; }

		public string NovoNome { get; }

		public float? ValorPadrao { get; }

		public UnidadeMedida NovoUnidadeMedida { get; }
	}
}
