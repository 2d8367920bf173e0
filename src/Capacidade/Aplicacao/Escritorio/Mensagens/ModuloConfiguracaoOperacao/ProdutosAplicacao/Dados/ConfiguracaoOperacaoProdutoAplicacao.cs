/*
 * Pairs an OperacaoConfiguracaoOperacao object with an int Identidade, both fixed at construction.
 * ProdutoAplicacaoSecaoProdutoAplicacao nests this type as its Configuracao.
 */
using Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloConfiguracaoOperacao.ConfiguracoesOperacao.Dados;

namespace Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloConfiguracaoOperacao.ProdutosAplicacao.Dados
{
    public sealed class ConfiguracaoOperacaoProdutoAplicacao
    {
        /// <summary>
        /// A null operacao is stored without complaint; only a later read through Operacao would
        /// throw.
        /// </summary>
        public ConfiguracaoOperacaoProdutoAplicacao(OperacaoConfiguracaoOperacao operacao, int identidade)
        {
            Operacao = operacao;
            Identidade = identidade;
        }
        public OperacaoConfiguracaoOperacao Operacao { get; }
        public int Identidade { get; }
    }
}
