/*
 * Read-only triple made of an application product Identidade, the IdentidadeConfiguracao it
 * belongs to, and a long Total for that pair. The type computes nothing and only carries values.
 */
namespace Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloConfiguracaoOperacao.ProdutosAplicacao.Dados
{
    public class SomaReferenciasProdutoAplicacao
    {
        public SomaReferenciasProdutoAplicacao(int identidade, int identidadeConfiguracao, long total)
        {
            Identidade = identidade;
            IdentidadeConfiguracao = identidadeConfiguracao;
            Total = total;
        }

        public int Identidade { get; }

        public int IdentidadeConfiguracao { get; }

        public long Total { get; }
    }
}
