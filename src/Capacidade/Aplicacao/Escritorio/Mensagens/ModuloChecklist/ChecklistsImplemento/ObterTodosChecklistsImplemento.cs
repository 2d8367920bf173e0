/*
 * Query message asking for one page of ChecklistImplemento records, declaring a PaginaResultado of
 * them as its result.
 */
using Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloChecklist.ChecklistsImplemento.Dados;
using Solribex.Domain.Application.Messaging;
using Solribex.Dominio.Aplicacao.Consulta;

namespace Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloChecklist.ChecklistsImplemento
{
    public sealed class ObterTodosChecklistsImplemento : ObterPagina,
        Query<PaginaResultado<ChecklistImplemento>>
    {
        /// <summary>
        /// The page number goes to ObterPagina as given, and the page size defaults to 100 when
        /// omitted.
        /// </summary>
        public ObterTodosChecklistsImplemento(int numeroPagina, int tamanhoPagina = 100) : base(numeroPagina, tamanhoPagina) { }
    }
}
