/*
 * Read-only result pairing an operation Identidade with a long Total.
 */
namespace Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloAtividade.Operacoes.Dados
{
	public class SomaReferenciasOperacao
	{
		public SomaReferenciasOperacao(int identidade, long total)
		{
			this.Identidade = identidade;
			this.Total      = total;
		}

		public int Identidade { get; }

		public long Total { get; }
	}
}
