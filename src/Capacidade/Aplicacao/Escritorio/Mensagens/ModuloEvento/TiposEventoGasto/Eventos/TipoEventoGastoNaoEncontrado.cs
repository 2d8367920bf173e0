/*
 * Immutable event message reporting that no expense event type exists for the given identity.
 */
namespace Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloEvento.TiposEventoGasto.Eventos
{
	using Solribex.Domain.Application.Messaging;

	public sealed class TipoEventoGastoNaoEncontrado : EventMessage
	{
		public TipoEventoGastoNaoEncontrado(int identidade) => Identidade = identidade;

		public int Identidade { get; }
	}
}
