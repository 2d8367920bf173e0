/*
 * Holds an Identidade, a nested ProdutoAplicacaoSecaoProdutoAplicacao, a Nome and the floats
 * DeslocamentoX, DeslocamentoY and Largura, all set once; the class is not sealed.
 * SecaoProdutoAplicacaoCadastrada carries the same values but flattens the nested object to an int
 * IdentidadeProdutoAplicacao.
 */
namespace Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloConfiguracaoOperacao.SecoesProdutoAplicacao.Dados
{
    public class SecaoProdutoAplicacao
    {
        public SecaoProdutoAplicacao(int identidade, ProdutoAplicacaoSecaoProdutoAplicacao produtoAplicacao, string nome, float deslocamentoX, float deslocamentoY, float largura)
        {
            Identidade = identidade;
            ProdutoAplicacao = produtoAplicacao;
            Nome = nome;
            DeslocamentoX = deslocamentoX;
            DeslocamentoY = deslocamentoY;
            Largura = largura;
        }
        public int Identidade { get; }
        public ProdutoAplicacaoSecaoProdutoAplicacao ProdutoAplicacao { get; }
        public string Nome { get; }
        public float DeslocamentoX { get; }
        public float DeslocamentoY { get; }
        public float Largura { get; }
    }
}
