/*
 * Read-only pair of an operation's Identidade and Nome, with no other data.
 */
namespace Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloAtividade.Operacoes.Dados
{
	public class NomeOperacao
	{
		public NomeOperacao(int identidade, string nome)
		{
			this.Identidade = identidade;
			this.Nome       = nome;
		}

		public int Identidade { get; }

		public string Nome { get; }
	}
}
