/*
 * Paged query over application products, typed to return NomeProdutoAplicacao rather than
 * ProdutoAplicacao. It adds no members and forwards the Solicitante, page number and page size
 * (100 by default) to ConsultaPaginada.
 */
using Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloConfiguracaoOperacao.ProdutosAplicacao;
using Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloConfiguracaoOperacao.ProdutosAplicacao.Dados;
using Solribex.Capacidade.Aplicacao.Estrutura.Mensagens;
using Solribex.Capacidade.Aplicacao.Estrutura.Mensagens.ModuloAutenticacao;
using Solribex.Validation;

namespace Solribex.Aplicacao.Escritorio.Mensagens.ModuloConfiguracaoOperacao.ProdutosAplicacao
{
    public sealed class ObterTodosNomesProdutosAplicacao : ConsultaPaginada<AvisosProdutoAplicacao, NomeProdutoAplicacao>
    {
        public ObterTodosNomesProdutosAplicacao(Solicitante solicitante, int numeroPagina, int tamanhoPagina = 100)
            : base(solicitante, numeroPagina, tamanhoPagina)
        {
        }
    }
}
