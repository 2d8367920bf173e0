/*
 * Event describing a newly registered operation: the owning activity's id, the operation's
 * Identidade and Nome, and nullable Risco and Prevencao.
 */
namespace Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloAtividade.Operacoes.Eventos
{
	using Solribex.Domain.Application.Messaging;

	public sealed class OperacaoCadastrada : EventMessage
	{
		/// <summary>
		/// The activity appears only as its id, and the Responsaveis of Operacao have no field
		/// here.
		/// </summary>
		public OperacaoCadastrada(int identidadeAtividade, int identidade, string nome, string? risco, string? prevencao)
		{
			this.IdentidadeAtividade = identidadeAtividade;
			this.Identidade          = identidade;
			this.Nome                = nome;
			this.Risco               = risco;
			this.Prevencao           = prevencao;
		}

		public int IdentidadeAtividade { get; }

		public int Identidade { get; }

		public string Nome { get; }

		public string? Risco { get; }

		public string? Prevencao { get; }
	}
}
