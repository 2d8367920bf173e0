/*
 * Requests a page of full SecaoProdutoAplicacao records.
 * Query<PaginaResultado<SecaoProdutoAplicacao>> fixes the reply type, and ObterPagina receives the
 * paging values.
 */
using System;
using Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloConfiguracaoOperacao.SecoesProdutoAplicacao.Dados;
using Solribex.Domain.Application.Messaging;
using Solribex.Gic.Estrutura.Aplicacao;

namespace Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloConfiguracaoOperacao.SecoesProdutoAplicacao.Mensagens
{
    [Serializable]
    public sealed class ObterTodosSecoesProdutoAplicacao : ObterPagina,
                                                        Query<PaginaResultado<SecaoProdutoAplicacao>>
    {
        /// <summary>
        /// Both arguments are forwarded unchanged, and a missing tamanhoPagina becomes 100.
        /// </summary>
        public ObterTodosSecoesProdutoAplicacao(int numeroPagina, int tamanhoPagina = 100) : base(numeroPagina, tamanhoPagina) { }
    }
}
