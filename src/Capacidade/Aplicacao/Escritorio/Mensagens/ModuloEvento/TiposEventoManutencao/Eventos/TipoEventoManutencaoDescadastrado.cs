/*
 * Immutable event message reporting that the maintenance event type with this identity was
 * unregistered.
 */
namespace Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloEvento.TiposEventoManutencao.Eventos
{
	using Solribex.Domain.Application.Messaging;

	public sealed class TipoEventoManutencaoDescadastrado : EventMessage
	{
		public TipoEventoManutencaoDescadastrado(int identidade) => Identidade = identidade;

		public int Identidade { get; }
	}
}
