/*
 * Immutable event message reporting that unregistering an alarm event type with subordinates was
 * refused, identified by identity alone.
 */
namespace Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloEvento.TiposEventoAlarme.Eventos
{
	using Solribex.Domain.Application.Messaging;

	public sealed class NaoPermitidoDescadastrarTipoEventoAlarmeComSubordinados : EventMessage
	{
		public NaoPermitidoDescadastrarTipoEventoAlarmeComSubordinados(int identidade) => Identidade = identidade;

		public int Identidade { get; }
	}
}
