/*
 * Requests a page of NomeSecaoProdutoAplicacao entries. It carries no fields of its own, only the
 * ObterPagina paging values and the Query<PaginaResultado<NomeSecaoProdutoAplicacao>> reply type.
 */
using Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloConfiguracaoOperacao.SecoesProdutoAplicacao.Dados;
using Solribex.Domain.Application.Messaging;
using Solribex.Gic.Estrutura.Aplicacao;

namespace Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloConfiguracaoOperacao.SecoesProdutoAplicacao.Mensagens
{
    public sealed class ObterTodosNomesSecoesProdutoAplicacao : ObterPagina,
                                                               Query<PaginaResultado<NomeSecaoProdutoAplicacao>>
    {
        /// <summary>
        /// If tamanhoPagina is omitted, 100 is passed to the base constructor.
        /// </summary>
        public ObterTodosNomesSecoesProdutoAplicacao(int numeroPagina, int tamanhoPagina = 100) : base(numeroPagina, tamanhoPagina) { }
    }
}
