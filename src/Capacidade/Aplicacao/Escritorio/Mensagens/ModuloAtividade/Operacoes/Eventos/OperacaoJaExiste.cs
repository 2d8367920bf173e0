/*
 * Event reporting that an operation with this Identidade is already present.
 */
namespace Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloAtividade.Operacoes.Eventos
{
	using Solribex.Domain.Application.Messaging;

	public sealed class OperacaoJaExiste : EventMessage
	{
		public OperacaoJaExiste(int identidade)
		{
			this.Identidade = identidade;
		}

		public int Identidade { get; }
	}
}
