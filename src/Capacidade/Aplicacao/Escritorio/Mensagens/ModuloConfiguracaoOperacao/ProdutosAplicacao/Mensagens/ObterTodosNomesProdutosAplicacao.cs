/*
 * Requests one page of NomeProdutoAplicacao entries. The
 * Query<PaginaResultado<NomeProdutoAplicacao>> interface ties this message to its paged reply
 * type.
 */
using Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloConfiguracaoOperacao.ProdutosAplicacao.Dados;
using Solribex.Domain.Application.Messaging;
using Solribex.Gic.Estrutura.Aplicacao;

namespace Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloConfiguracaoOperacao.ProdutosAplicacao.Mensagens
{
    public sealed class ObterTodosNomesProdutosAplicacao : ObterPagina,
                                                               Query<PaginaResultado<NomeProdutoAplicacao>>
    {
        /// <summary>
        /// Both values reach the ObterPagina constructor unchanged, and tamanhoPagina defaults to
        /// 100.
        /// </summary>
        public ObterTodosNomesProdutosAplicacao(int numeroPagina, int tamanhoPagina = 100) : base(numeroPagina, tamanhoPagina) { }
    }
}
