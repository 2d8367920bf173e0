/*
 * Immutable holder for the product application a sensor belongs to: its identity plus its
 * ConfiguracaoOperacaoProdutoAplicacao from the product-application data. SensorProdutoAplicacao
 * embeds one as its ProdutoAplicacao member.
 */
using Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloConfiguracaoOperacao.ProdutosAplicacao.Dados;

namespace Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloConfiguracaoOperacao.SensoresProdutoAplicacao.Dados;

public sealed class ProdutoAplicacaoSensorProdutoAplicacao
{
    public ProdutoAplicacaoSensorProdutoAplicacao(
        ConfiguracaoOperacaoProdutoAplicacao configuracao,
        int identidade)
    {
        Configuracao = configuracao;
        Identidade = identidade;
    }

    public ConfiguracaoOperacaoProdutoAplicacao Configuracao { get; }
    public int Identidade { get; }
}
