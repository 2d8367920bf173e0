/*
 * Pairs a ConfiguracaoOperacaoProdutoAplicacao with an int Identidade. It forms the middle link of
 * SecaoProdutoAplicacao.ProdutoAplicacao.Configuracao.Operacao, which ends at an
 * OperacaoConfiguracaoOperacao.
 */
using Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloConfiguracaoOperacao.ProdutosAplicacao.Dados;

namespace Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloConfiguracaoOperacao.SecoesProdutoAplicacao.Dados
{
    public sealed class ProdutoAplicacaoSecaoProdutoAplicacao
    {
        /// <summary>
        /// Each link of that chain is stored unchecked, so a null here makes a later walk down the
        /// chain throw NullReferenceException.
        /// </summary>
        public ProdutoAplicacaoSecaoProdutoAplicacao(ConfiguracaoOperacaoProdutoAplicacao configuracao, int identidade)
        {
            Configuracao = configuracao;
            Identidade = identidade;
        }
        public ConfiguracaoOperacaoProdutoAplicacao Configuracao { get; }
        public int Identidade { get; }
    }
}
