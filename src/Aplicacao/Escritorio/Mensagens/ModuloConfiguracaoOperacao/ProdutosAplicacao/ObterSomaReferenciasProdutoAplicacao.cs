/*
 * Query typed to return SomaReferenciasProdutoAplicacao for one application product. Unlike the
 * reference-sum queries for items, configurations, controllers and sections, it carries two keys,
 * Identidade and IdentidadeConfiguracao, beside the Solicitante given to ConsultaUnidade.
 */
using Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloConfiguracaoOperacao.ProdutosAplicacao;
using Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloConfiguracaoOperacao.ProdutosAplicacao.Dados;
using Solribex.Capacidade.Aplicacao.Estrutura.Mensagens;
using Solribex.Capacidade.Aplicacao.Estrutura.Mensagens.ModuloAutenticacao;
using Solribex.Validation;

namespace Solribex.Aplicacao.Escritorio.Mensagens.ModuloConfiguracaoOperacao.ProdutosAplicacao
{
    public sealed class ObterSomaReferenciasProdutoAplicacao : ConsultaUnidade<AvisosProdutoAplicacao, SomaReferenciasProdutoAplicacao>
    {
        /// <summary>
        /// Both keys are ints in adjacent positions, so swapping them at a call site still
        /// compiles.
        /// </summary>
        public ObterSomaReferenciasProdutoAplicacao(Solicitante solicitante, int identidade, int identidadeConfiguracao)
            : base(solicitante)
        {
            Identidade = identidade;
            IdentidadeConfiguracao = identidadeConfiguracao;
        }

        public int Identidade { get; }

        public int IdentidadeConfiguracao { get; }
    }
}
