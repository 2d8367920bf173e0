/*
 * Defines a serializable paged query message whose result is a PaginaResultado of
 * SensorProdutoAplicacao, with page number and size stored by the ObterPagina base class.
 */
using System;
using Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloConfiguracaoOperacao.SensoresProdutoAplicacao.Dados;
using Solribex.Domain.Application.Messaging;
using Solribex.Dominio.Aplicacao.Consulta;

namespace Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloConfiguracaoOperacao.SensoresProdutoAplicacao
{
    [Serializable]
    public sealed class ObterTodosSensoresProdutoAplicacao : ObterPagina, Query<PaginaResultado<SensorProdutoAplicacao>>
    {
        /// <summary>
        /// Hands both arguments straight to ObterPagina, so any check on the values happens there,
        /// and the size defaults to 100.
        /// </summary>
        public ObterTodosSensoresProdutoAplicacao(int numeroPagina, int tamanhoPagina = 100) : base(numeroPagina, tamanhoPagina)
        {
        }
    }
}
