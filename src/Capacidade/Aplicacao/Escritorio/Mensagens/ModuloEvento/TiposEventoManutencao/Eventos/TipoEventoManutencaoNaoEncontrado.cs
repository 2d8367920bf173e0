/*
 * Immutable event message reporting that no maintenance event type was found for the given
 * identity.
 */
namespace Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloEvento.TiposEventoManutencao.Eventos
{
	using Solribex.Domain.Application.Messaging;

	public sealed class TipoEventoManutencaoNaoEncontrado : EventMessage
	{
		public TipoEventoManutencaoNaoEncontrado(int identidade) => Identidade = identidade;

		public int Identidade { get; }
	}
}
