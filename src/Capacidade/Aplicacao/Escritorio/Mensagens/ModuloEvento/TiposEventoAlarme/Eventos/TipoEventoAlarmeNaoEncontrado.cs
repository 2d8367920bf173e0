/*
 * Immutable event message reporting that no alarm event type exists for the given identity.
 */
namespace Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloEvento.TiposEventoAlarme.Eventos
{
	using Solribex.Domain.Application.Messaging;

	public sealed class TipoEventoAlarmeNaoEncontrado : EventMessage
	{
		public TipoEventoAlarmeNaoEncontrado(int identidade) => Identidade = identidade;

		public int Identidade { get; }
	}
}
