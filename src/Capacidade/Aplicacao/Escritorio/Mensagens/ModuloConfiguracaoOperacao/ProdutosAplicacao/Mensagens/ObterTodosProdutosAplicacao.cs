/*
 * Asks for one page of full ProdutoAplicacao records. It declares
 * Query<PaginaResultado<ProdutoAplicacao>> as its reply type and adds no state of its own.
 */
using System;
using Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloConfiguracaoOperacao.ProdutosAplicacao.Dados;
using Solribex.Domain.Application.Messaging;
using Solribex.Gic.Estrutura.Aplicacao;

namespace Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloConfiguracaoOperacao.ProdutosAplicacao.Mensagens
{
    [Serializable]
    public sealed class ObterTodosProdutosAplicacao : ObterPagina,
                                                        Query<PaginaResultado<ProdutoAplicacao>>
    {
        /// <summary>
        /// tamanhoPagina defaults to 100, and nothing here checks either number.
        /// </summary>
        public ObterTodosProdutosAplicacao(int numeroPagina, int tamanhoPagina = 100) : base(numeroPagina, tamanhoPagina) { }
    }
}
