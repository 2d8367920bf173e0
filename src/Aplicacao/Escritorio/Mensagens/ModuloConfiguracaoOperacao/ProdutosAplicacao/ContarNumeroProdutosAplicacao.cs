/*
 * Query for the number of application products, typed to return long. The Solicitante passed to
 * ConsultaUnidade is all it carries.
 */
using Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloConfiguracaoOperacao.ProdutosAplicacao;
using Solribex.Capacidade.Aplicacao.Estrutura.Mensagens;
using Solribex.Capacidade.Aplicacao.Estrutura.Mensagens.ModuloAutenticacao;
using Solribex.Validation;

namespace Solribex.Aplicacao.Escritorio.Mensagens.ModuloConfiguracaoOperacao.ProdutosAplicacao
{
    public sealed class ContarNumeroProdutosAplicacao : ConsultaUnidade<AvisosProdutoAplicacao, long>
    {
        public ContarNumeroProdutosAplicacao(Solicitante solicitante)
            : base(solicitante)
        {
        }
    }
}
