/*
 * Immutable event message reporting that unregistering an expense event type with subordinates was
 * refused, identified by identity.
 */
namespace Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloEvento.TiposEventoGasto.Eventos
{
	using Solribex.Domain.Application.Messaging;

	public sealed class NaoPermitidoDescadastrarTipoEventoGastoComSubordinados : EventMessage
	{
		public NaoPermitidoDescadastrarTipoEventoGastoComSubordinados(int identidade) => Identidade = identidade;

		public int Identidade { get; }
	}
}
