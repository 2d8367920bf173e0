/*
 * Declares a sealed query message answered with a PaginaResultado of SensorProdutoAplicacao; it
 * only carries the page number and size that its constructor hands to ObterPagina.
 */
using Solribex.Domain.Application.Messaging;
using Solribex.Gic.Estrutura.Aplicacao;
using Solribex.Capacidade.Aplicacao.Estrutura.Mensagens;
using System.Collections.Immutable;
using System;
using Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloConfiguracaoOperacao.SensoresProdutoAplicacao.Dados;

namespace Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloConfiguracaoOperacao.SensoresProdutoAplicacao.Mensagens
{
    /// <summary>
    /// This type is marked serializable, while ObterTodosNomesSensoresProdutoAplicacao is not.
    /// </summary>
    [Serializable]
    public sealed class ObterTodosSensoresProdutoAplicacao : ObterPagina, Query<PaginaResultado<SensorProdutoAplicacao>>
    {
        /// <summary>
        /// A call such as new ObterTodosSensoresProdutoAplicacao(2) sends page 2 with the default
        /// size of 100 to the base.
        /// </summary>
        public ObterTodosSensoresProdutoAplicacao(int numeroPagina, int tamanhoPagina = 100) : base(numeroPagina, tamanhoPagina)
        {
        }
    }
}
