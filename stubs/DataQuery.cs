// Stand-in for the maker's shared data query framework (Solribex.Domain.Application.DataQuery),
// which is not served by any registry: a paged request that also carries a filter and a sort.
namespace Solribex.Domain.Application.DataQuery
{
    using Solribex.Dominio.Aplicacao.Consulta;

    /// <summary>
    /// Criteria that the items of a page must match.
    /// </summary>
    public class MatchCriteriaCollection
    {
    }

    /// <summary>
    /// One key of the order of the items of a page.
    /// </summary>
    public class MatchSort
    {
    }

    /// <summary>
    /// Asks for one page of the items that match filtro, in the order of ordenacao. Either may be
    /// null, for no filter or no order.
    /// </summary>
    public abstract class ObterPaginaComCriterios : ObterPagina
    {
        protected ObterPaginaComCriterios(MatchCriteriaCollection filtro, MatchSort[] ordenacao, int numeroPagina, int tamanhoPagina)
            : base(numeroPagina, tamanhoPagina)
        {
            Filtro = filtro;
            Ordenacao = ordenacao;
        }

        public MatchCriteriaCollection Filtro { get; }

        public MatchSort[] Ordenacao { get; }
    }
}
