// Stand-in for the maker's older namespace of the same query framework (Solribex.Gic.Estrutura.Aplicacao),
// which some files of src/ still import. Its types are those of Solribex.Dominio.Aplicacao.Consulta
// under the older name.
namespace Solribex.Gic.Estrutura.Aplicacao
{
    public abstract class ObterPagina : Dominio.Aplicacao.Consulta.ObterPagina
    {
        protected ObterPagina(int numeroPagina, int tamanhoPagina)
            : base(numeroPagina, tamanhoPagina)
        {
        }
    }

    public class PaginaResultado<TElemento> : Dominio.Aplicacao.Consulta.PaginaResultado<TElemento>
    {
    }
}
