/*
 * Immutable event message reporting that an alarm event type identity is already in use.
 */
namespace Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloEvento.TiposEventoAlarme.Eventos
{
	using Solribex.Domain.Application.Messaging;

	public sealed class IdentidadeTipoEventoAlarmeJaExiste : EventMessage
	{
		public IdentidadeTipoEventoAlarmeJaExiste(int identidade) => Identidade = identidade;

		public int Identidade { get; }
	}
}
