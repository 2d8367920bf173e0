/*
 * Immutable event message reporting a duplicate alarm event type name, with no identity.
 */
namespace Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloEvento.TiposEventoAlarme.Eventos
{
	using Solribex.Domain.Application.Messaging;

	public sealed class NomeTipoEventoAlarmeJaExiste : EventMessage
	{
		public NomeTipoEventoAlarmeJaExiste(string nome) => Nome = nome;

		public string Nome { get; }
	}
}
