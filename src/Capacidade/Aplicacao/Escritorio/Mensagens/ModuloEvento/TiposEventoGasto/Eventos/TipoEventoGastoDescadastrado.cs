/*
 * Immutable event message reporting that the expense event type with this identity was
 * unregistered.
 */
namespace Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloEvento.TiposEventoGasto.Eventos
{
	using Solribex.Domain.Application.Messaging;

	public sealed class TipoEventoGastoDescadastrado : EventMessage
	{
		public TipoEventoGastoDescadastrado(int identidade) => Identidade = identidade;

		public int Identidade { get; }
	}
}
