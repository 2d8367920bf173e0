/*
 * Declares a sealed query message whose reply type, set through the Query interface, is a
 * PaginaResultado of NomeSensorSecaoProdutoAplicacao; it adds no members and relies on ObterPagina
 * for paging values.
 */
using Solribex.Domain.Application.Messaging;
using Solribex.Gic.Estrutura.Aplicacao;
using Solribex.Capacidade.Aplicacao.Estrutura.Mensagens;
using System.Collections.Immutable;
using Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloConfiguracaoOperacao.SensoresSecaoProdutoAplicacao.Dados;

namespace Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloConfiguracaoOperacao.SensoresSecaoProdutoAplicacao.Mensagens
{
    public sealed class ObterTodosNomesSensoresSecaoProdutoAplicacao : ObterPagina, Query<PaginaResultado<NomeSensorSecaoProdutoAplicacao>>
    {
        /// <summary>
        /// The page number and size pass straight to ObterPagina, with the size falling back to 100
        /// when omitted.
        /// </summary>
        public ObterTodosNomesSensoresSecaoProdutoAplicacao(int numeroPagina, int tamanhoPagina = 100) : base(numeroPagina, tamanhoPagina)
        {
        }
    }
}
