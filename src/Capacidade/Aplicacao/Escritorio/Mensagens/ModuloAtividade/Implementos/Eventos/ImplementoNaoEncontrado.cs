/*
 * Event reporting that no implement with the given Identidade could be found.
 */
namespace Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloAtividade.Implementos.Eventos
{
	using Solribex.Domain.Application.Messaging;

	public sealed class ImplementoNaoEncontrado : EventMessage
	{
		public ImplementoNaoEncontrado(int identidade)
		{
			this.Identidade = identidade;
		}

		public int Identidade { get; }
	}
}
