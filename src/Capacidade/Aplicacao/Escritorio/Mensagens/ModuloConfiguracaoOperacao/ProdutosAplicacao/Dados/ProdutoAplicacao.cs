/*
 * Read-only record of an application product, holding its Identidade, the
 * ConfiguracaoOperacaoProdutoAplicacao configuration it belongs to, and its Nome, all set by the
 * one constructor.
 */
namespace Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloConfiguracaoOperacao.ProdutosAplicacao.Dados
{
    public class ProdutoAplicacao
    {
        public ProdutoAplicacao(int identidade, ConfiguracaoOperacaoProdutoAplicacao configuracao, string nome)
        {
            Identidade = identidade;
            Configuracao = configuracao;
            Nome = nome;
        }

        public int Identidade { get; }

        public ConfiguracaoOperacaoProdutoAplicacao Configuracao { get; }

        public string Nome { get; }
    }
}
