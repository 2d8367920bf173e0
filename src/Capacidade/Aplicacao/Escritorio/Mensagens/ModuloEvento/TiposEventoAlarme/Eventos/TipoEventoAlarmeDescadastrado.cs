/*
 * Immutable event message reporting that the alarm event type with this identity was unregistered.
 */
namespace Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloEvento.TiposEventoAlarme.Eventos
{
	using Solribex.Domain.Application.Messaging;

	public sealed class TipoEventoAlarmeDescadastrado : EventMessage
	{
		public TipoEventoAlarmeDescadastrado(int identidade) => Identidade = identidade;

		public int Identidade { get; }
	}
}
