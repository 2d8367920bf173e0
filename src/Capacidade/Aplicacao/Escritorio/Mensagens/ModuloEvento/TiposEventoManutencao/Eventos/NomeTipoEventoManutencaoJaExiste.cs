/*
 * Immutable event message reporting a duplicate maintenance event type name, carrying no identity.
 */
namespace Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloEvento.TiposEventoManutencao.Eventos
{
	using Solribex.Domain.Application.Messaging;

	public sealed class NomeTipoEventoManutencaoJaExiste : EventMessage
	{
		public NomeTipoEventoManutencaoJaExiste(string nome) => Nome = nome;

		public string Nome { get; }
	}
}
