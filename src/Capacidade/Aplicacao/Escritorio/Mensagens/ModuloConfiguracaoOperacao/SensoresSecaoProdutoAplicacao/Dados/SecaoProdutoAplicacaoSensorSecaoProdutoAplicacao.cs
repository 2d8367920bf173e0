/*
 * Immutable holder for the product-application section that owns a sensor: the section's identity
 * plus the ProdutoAplicacaoSecaoProdutoAplicacao value from the section data.
 * SensorSecaoProdutoAplicacao embeds one as its Secao member.
 */
using Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloConfiguracaoOperacao.SecoesProdutoAplicacao.Dados;

namespace Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloConfiguracaoOperacao.SensoresSecaoProdutoAplicacao.Dados
{
    public sealed class SecaoProdutoAplicacaoSensorSecaoProdutoAplicacao
    {
        public SecaoProdutoAplicacaoSensorSecaoProdutoAplicacao(
            ProdutoAplicacaoSecaoProdutoAplicacao produtoAplicacao,
            int identidade)
        {
            ProdutoAplicacao = produtoAplicacao;
            Identidade = identidade;
        }

        public ProdutoAplicacaoSecaoProdutoAplicacao ProdutoAplicacao { get; }
        public int Identidade { get; }
    }
}
