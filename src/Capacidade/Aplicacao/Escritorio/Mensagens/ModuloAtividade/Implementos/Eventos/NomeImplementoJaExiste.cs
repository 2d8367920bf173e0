/*
 * Conflict event keyed by Nome rather than Identidade, since the clash it reports is on the name.
 */
namespace Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloAtividade.Implementos.Eventos
{
	using Solribex.Domain.Application.Messaging;

	public sealed class NomeImplementoJaExiste : EventMessage
	{
		public NomeImplementoJaExiste(string nome) => this.Nome = nome;

		public string Nome { get; }
	}
}
