/*
 * Declares a sealed query message answered with a PaginaResultado of SensorSecaoProdutoAplicacao;
 * its only data are the page number and size that its constructor forwards to ObterPagina.
 */
using Solribex.Domain.Application.Messaging;
using Solribex.Gic.Estrutura.Aplicacao;
using Solribex.Capacidade.Aplicacao.Estrutura.Mensagens;
using System.Collections.Immutable;
using System;
using Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloConfiguracaoOperacao.SensoresSecaoProdutoAplicacao.Dados;

namespace Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloConfiguracaoOperacao.SensoresSecaoProdutoAplicacao.Mensagens
{
    /// <summary>
    /// This type is marked serializable, whereas ObterTodosNomesSensoresSecaoProdutoAplicacao is
    /// not.
    /// </summary>
    [Serializable]
    public sealed class ObterTodosSensoresSecaoProdutoAplicacao : ObterPagina, Query<PaginaResultado<SensorSecaoProdutoAplicacao>>
    {
        /// <summary>
        /// For example, passing only 3 sends page 3 with the default page size of 100 to the base
        /// constructor.
        /// </summary>
        public ObterTodosSensoresSecaoProdutoAplicacao(int numeroPagina, int tamanhoPagina = 100) : base(numeroPagina, tamanhoPagina)
        {
        }
    }
}
