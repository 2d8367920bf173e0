/*
 * Event reporting that no operation with the given Identidade was found.
 */
namespace Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloAtividade.Operacoes.Eventos
{
	using Solribex.Domain.Application.Messaging;

	public sealed class OperacaoNaoEncontrada : EventMessage
	{
		public OperacaoNaoEncontrada(int identidade)
		{
			this.Identidade = identidade;
		}

		public int Identidade { get; }
	}
}
