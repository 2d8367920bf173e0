/*
 * Immutable event message reporting a new name for an event sensor; it carries only the identity
 * and that name.
 */
namespace Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloEvento.EventosSensor.Eventos
{
	using Solribex.Domain.Application.Messaging;

	public sealed class NomeEventoSensorAlterado : EventMessage
	{
		public NomeEventoSensorAlterado(int identidade, string nome)
		{
			Identidade = identidade;
			Nome = nome;
		}

		public int Identidade { get; }

		public string Nome { get; }
	}
}
