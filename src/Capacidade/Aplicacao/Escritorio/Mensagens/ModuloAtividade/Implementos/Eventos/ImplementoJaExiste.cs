/*
 * Event reporting that an implement with this Identidade is already present.
 */
namespace Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloAtividade.Implementos.Eventos
{
	using Solribex.Domain.Application.Messaging;

	public sealed class ImplementoJaExiste : EventMessage
	{
		public ImplementoJaExiste(int identidade) => this.Identidade = identidade;

		public int Identidade { get; }
	}
}
