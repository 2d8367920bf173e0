// Stand-in for the maker's shared query framework (Solribex.Dominio.Aplicacao.Consulta), which is
// not served by any registry: the paged request and the page it is answered with.
namespace Solribex.Dominio.Aplicacao.Consulta
{
    /// <summary>
    /// Asks for one page of tamanhoPagina items; the page number is passed on as given.
    /// </summary>
    public abstract class ObterPagina
    {
        protected ObterPagina(int numeroPagina, int tamanhoPagina)
        {
            NumeroPagina = numeroPagina;
            TamanhoPagina = tamanhoPagina;
        }

        public int NumeroPagina { get; }

        public int TamanhoPagina { get; }
    }

    /// <summary>
    /// One page of TElemento answering an ObterPagina.
    /// </summary>
    public class PaginaResultado<TElemento>
    {
    }
}
