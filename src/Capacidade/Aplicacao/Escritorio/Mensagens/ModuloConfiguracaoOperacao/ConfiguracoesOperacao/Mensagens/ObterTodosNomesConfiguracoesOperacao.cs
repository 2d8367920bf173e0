/*
 * Query message for a page of NomeConfiguracaoOperacao entries, carrying only the page number and
 * size held in ObterPagina.
 */
using Solribex.Domain.Application.Messaging;
using Solribex.Gic.Estrutura.Aplicacao;
using Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloConfiguracaoOperacao.ConfiguracoesOperacao.Dados;

namespace Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloConfiguracaoOperacao.ConfiguracoesOperacao.Mensagens
{
    public sealed class ObterTodosNomesConfiguracoesOperacao : ObterPagina, Query<PaginaResultado<NomeConfiguracaoOperacao>>
    {
        /// <summary>
        /// Omitting tamanhoPagina requests 100 items per page; both values are forwarded unchanged.
        /// </summary>
        public ObterTodosNomesConfiguracoesOperacao(int numeroPagina, int tamanhoPagina = 100) : base(numeroPagina, tamanhoPagina) { }
    }
}
