/*
 * Event carrying new Risco and Prevencao values together for operation Identidade; both are
 * nullable, so either can be published as null.
 */
namespace Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloAtividade.Operacoes.Eventos
{
	using Solribex.Domain.Application.Messaging;

	public sealed class RecomendacaoOperacaoAlterada : EventMessage
	{
		public RecomendacaoOperacaoAlterada(int identidade, string? risco, string? prevencao)
		{
			this.Identidade = identidade;
			this.Risco      = risco;
			this.Prevencao  = prevencao;
		}

		public int Identidade { get; }

		public string? Risco { get; }

		public string? Prevencao { get; }
	}
}
