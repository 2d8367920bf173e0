/*
 * Read-only link from a controller to its section, holding the section Identidade and the
 * ProdutoAplicacaoSecaoProdutoAplicacao data. That data is aliased here as
 * SecaoProdutoAplicacaoAreaEscritorio and exposed as ProdutoAplicacao, and the constructor takes
 * it before the Identidade.
 */
using SecaoProdutoAplicacaoAreaEscritorio = Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloConfiguracaoOperacao.SecoesProdutoAplicacao.Dados.ProdutoAplicacaoSecaoProdutoAplicacao;

namespace Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloConfiguracaoOperacao.Controladores.Dados
{
    public sealed class SecaoProdutoAplicacaoControlador
    {
        public SecaoProdutoAplicacaoControlador(SecaoProdutoAplicacaoAreaEscritorio produtoAplicacao, int identidade)
        {
            ProdutoAplicacao = produtoAplicacao;
            Identidade = identidade;
        }

        public SecaoProdutoAplicacaoAreaEscritorio ProdutoAplicacao { get; }

        public int Identidade { get; }
    }
}
