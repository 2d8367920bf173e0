/*
 * Declares a sealed query message whose reply type, fixed through the Query interface, is a
 * PaginaResultado of NomeSensorProdutoAplicacao; it holds no state beyond what ObterPagina keeps.
 */
using Solribex.Domain.Application.Messaging;
using Solribex.Gic.Estrutura.Aplicacao;
using Solribex.Capacidade.Aplicacao.Estrutura.Mensagens;
using System.Collections.Immutable;
using Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloConfiguracaoOperacao.SensoresProdutoAplicacao.Dados;

namespace Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloConfiguracaoOperacao.SensoresProdutoAplicacao.Mensagens
{
    public sealed class ObterTodosNomesSensoresProdutoAplicacao : ObterPagina, Query<PaginaResultado<NomeSensorProdutoAplicacao>>
    {
        /// <summary>
        /// Both arguments go to ObterPagina unchanged, so a caller that gives only the page number
        /// gets a page size of 100.
        /// </summary>
        public ObterTodosNomesSensoresProdutoAplicacao(int numeroPagina, int tamanhoPagina = 100) : base(numeroPagina, tamanhoPagina)
        {
        }
    }
}
