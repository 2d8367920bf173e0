/*
 * Defines a serializable paged query message returning a PaginaResultado of
 * SensorSecaoProdutoAplicacao, and its only data is the paging held by ObterPagina.
 */
using System;
using Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloConfiguracaoOperacao.SensoresSecaoProdutoAplicacao.Dados;
using Solribex.Domain.Application.Messaging;
using Solribex.Dominio.Aplicacao.Consulta;

namespace Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloConfiguracaoOperacao.SensoresSecaoProdutoAplicacao
{
    [Serializable]
    public sealed class ObterTodosSensoresSecaoProdutoAplicacao : ObterPagina, Query<PaginaResultado<SensorSecaoProdutoAplicacao>>
    {
        /// <summary>
        /// Forwards both arguments to the base constructor unchanged, so a caller that passes only
        /// numeroPagina gets a page size of 100.
        /// </summary>
        public ObterTodosSensoresSecaoProdutoAplicacao(int numeroPagina, int tamanhoPagina = 100) : base(numeroPagina, tamanhoPagina)
        {
        }
    }
}
