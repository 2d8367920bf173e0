/*
 * Query message asking for one page of NomeItemChecklistImplemento entries, with a PaginaResultado
 * of them as its declared result type.
 */
using Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloChecklist.ItensChecklistImplemento.Dados;
using Solribex.Domain.Application.Messaging;
using Solribex.Dominio.Aplicacao.Consulta;

namespace Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloChecklist.ItensChecklistImplemento
{
    public sealed class ObterTodosNomesItensChecklistImplemento : ObterPagina,
        Query<PaginaResultado<NomeItemChecklistImplemento>>
    {
        /// <summary>
        /// Arguments reach ObterPagina unchanged; calling with only a page number such as 3 asks
        /// for page 3 at 100 entries.
        /// </summary>
        public ObterTodosNomesItensChecklistImplemento(int numeroPagina, int tamanhoPagina = 100) : base(numeroPagina, tamanhoPagina) { }
    }
}
