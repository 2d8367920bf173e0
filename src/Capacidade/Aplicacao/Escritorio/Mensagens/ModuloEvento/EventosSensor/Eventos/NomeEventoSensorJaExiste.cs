/*
 * Immutable event message reporting a duplicate event sensor name; it carries the name but no
 * identity.
 */
namespace Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloEvento.EventosSensor.Eventos
{
	using Solribex.Domain.Application.Messaging;

	public sealed class NomeEventoSensorJaExiste : EventMessage
	{
		public NomeEventoSensorJaExiste(string nome) => Nome = nome;

		public string Nome { get; }
	}
}
