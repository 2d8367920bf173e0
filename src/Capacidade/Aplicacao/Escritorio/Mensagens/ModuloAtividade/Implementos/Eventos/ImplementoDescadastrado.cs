/*
 * Event naming, by Identidade, the implement that was removed; it carries no other data.
 */
namespace Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloAtividade.Implementos.Eventos
{
	using Solribex.Domain.Application.Messaging;

	public sealed class ImplementoDescadastrado : EventMessage
	{
		public ImplementoDescadastrado(int identidade) => this.Identidade = identidade;

		public int Identidade { get; }
	}
}
