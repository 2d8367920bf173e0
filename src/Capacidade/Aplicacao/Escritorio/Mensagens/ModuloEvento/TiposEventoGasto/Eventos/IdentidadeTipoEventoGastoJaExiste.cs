/*
 * Immutable event message reporting that an expense event type identity is already in use.
 */
namespace Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloEvento.TiposEventoGasto.Eventos
{
	using Solribex.Domain.Application.Messaging;

	public sealed class IdentidadeTipoEventoGastoJaExiste : EventMessage
	{
		public IdentidadeTipoEventoGastoJaExiste(int identidade) => Identidade = identidade;

		public int Identidade { get; }
	}
}
