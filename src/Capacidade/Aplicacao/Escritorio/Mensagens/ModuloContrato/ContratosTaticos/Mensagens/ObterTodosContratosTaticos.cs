/*
 * Paged query for tactical contracts whose declared result is a PaginaResultado of ContratoTatico;
 * the filter, the sort order and the paging values are held by the ObterPaginaComCriterios base.
 */
namespace Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloContrato.ContratosTaticos.Mensagens
{
    using global::Solribex.Gic.Estrutura.Aplicacao;

    using global::Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloContrato.ContratosTaticos.Dados;

    using Solribex.Domain.Application.DataQuery;
    using Solribex.Domain.Application.Messaging;

    public sealed class ObterTodosContratosTaticos : ObterPaginaComCriterios, Query<PaginaResultado<ContratoTatico>>
    {
        /// <summary>
        /// Passes a null filter and a null sort to the base, so new ObterTodosContratosTaticos(2)
        /// becomes base(null, null, 2, 100).
        /// </summary>
        public ObterTodosContratosTaticos(int numeroPagina, int tamanhoPagina = 100)
            : base(null, null, numeroPagina, tamanhoPagina)
        {
        }

        public ObterTodosContratosTaticos(MatchCriteriaCollection filtro, MatchSort[] ordenacao, int numeroPagina, int tamanhoPagina = 100)
            : base(filtro, ordenacao, numeroPagina, tamanhoPagina)
        {
        }
    }
}
