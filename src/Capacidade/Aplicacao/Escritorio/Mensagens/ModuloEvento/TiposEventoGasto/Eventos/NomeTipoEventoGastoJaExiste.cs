/*
 * Immutable event message reporting a duplicate expense event type name, with no identity.
 */
namespace Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloEvento.TiposEventoGasto.Eventos
{
	using Solribex.Domain.Application.Messaging;

	public sealed class NomeTipoEventoGastoJaExiste : EventMessage
	{
		public NomeTipoEventoGastoJaExiste(string nome) => Nome = nome;

		public string Nome { get; }
	}
}
