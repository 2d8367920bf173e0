/*
 * Event naming, by Identidade, the operation that was removed.
 */
namespace Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloAtividade.Operacoes.Eventos
{
	using Solribex.Domain.Application.Messaging;

	public sealed class OperacaoDescadastrada : EventMessage
	{
		public OperacaoDescadastrada(int identidade)
		{
			this.Identidade = identidade;
		}

		public int Identidade { get; }
	}
}
