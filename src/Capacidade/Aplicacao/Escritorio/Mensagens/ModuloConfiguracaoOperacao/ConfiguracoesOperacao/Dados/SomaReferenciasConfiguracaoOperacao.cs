/*
 * Read-only triple made of an operation configuration Identidade, the IdentidadeOperacao it
 * belongs to, and a long Total for that pair. This type only carries the values and computes
 * nothing.
 */
namespace Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloConfiguracaoOperacao.ConfiguracoesOperacao.Dados
{
    public class SomaReferenciasConfiguracaoOperacao
    {
        public SomaReferenciasConfiguracaoOperacao(int identidade, int identidadeOperacao, long total)
        {
            Identidade = identidade;
            IdentidadeOperacao = identidadeOperacao;
            Total = total;
        }

        public int Identidade { get; }

        public int IdentidadeOperacao { get; }

        public long Total { get; }
    }
}
