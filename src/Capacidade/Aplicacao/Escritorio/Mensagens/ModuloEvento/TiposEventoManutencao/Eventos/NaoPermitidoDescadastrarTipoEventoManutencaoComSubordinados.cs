/*
 * Immutable event message reporting that unregistering a maintenance event type with subordinates
 * was refused, identified by its identity.
 */
namespace Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloEvento.TiposEventoManutencao.Eventos
{
	using Solribex.Domain.Application.Messaging;

	public sealed class NaoPermitidoDescadastrarTipoEventoManutencaoComSubordinados : EventMessage
	{
		public NaoPermitidoDescadastrarTipoEventoManutencaoComSubordinados(int identidade) => Identidade = identidade;

		public int Identidade { get; }
	}
}
