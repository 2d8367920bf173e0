/*
 * Immutable event message reporting a changed default value for an event sensor; the value is a
 * nullable float, so a null default can be reported.
 */
namespace Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloEvento.EventosSensor.Eventos
{
	using Solribex.Domain.Application.Messaging;

	public sealed class ValorPadraoEventoSensorAlterado : EventMessage
	{
		public ValorPadraoEventoSensorAlterado(int identidade, float? valorPadrao)
		{
			Identidade = identidade;
			ValorPadrao = valorPadrao;
		}

		public int Identidade { get; }

		public float? ValorPadrao { get; }
	}
}
