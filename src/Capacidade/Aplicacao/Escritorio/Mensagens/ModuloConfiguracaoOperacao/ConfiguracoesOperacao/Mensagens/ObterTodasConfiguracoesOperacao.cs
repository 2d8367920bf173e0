/*
 * Query message requesting a page of ConfiguracaoOperacao results; unlike its sibling messages it
 * is marked Serializable, and paging lives in ObterPagina.
 */
using System;
using Solribex.Domain.Application.Messaging;
using Solribex.Gic.Estrutura.Aplicacao;
using Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloConfiguracaoOperacao.ConfiguracoesOperacao.Dados;

namespace Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloConfiguracaoOperacao.ConfiguracoesOperacao.Mensagens
{
    /// <summary>
    /// Marks the type for .NET runtime serialization.
    /// </summary>
    [Serializable]
    public sealed class ObterTodasConfiguracoesOperacao : ObterPagina, Query<PaginaResultado<ConfiguracaoOperacao>>
    {
        /// <summary>
        /// Page size is 100 unless supplied; values pass to the base unchecked.
        /// </summary>
        public ObterTodasConfiguracoesOperacao(int numeroPagina, int tamanhoPagina = 100) : base(numeroPagina, tamanhoPagina) { }
    }
}
