/*
 * Query message asking for one page of NomeChecklistImplemento entries, declared to return a
 * PaginaResultado of them.
 */
using Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloChecklist.ChecklistsImplemento.Dados;
using Solribex.Domain.Application.Messaging;
using Solribex.Dominio.Aplicacao.Consulta;

namespace Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloChecklist.ChecklistsImplemento
{
    public sealed class ObterTodosNomesChecklistsImplemento : ObterPagina,
        Query<PaginaResultado<NomeChecklistImplemento>>
    {
        /// <summary>
        /// Paging values reach ObterPagina unchanged; a call such as (2) asks for page 2 with 100
        /// items.
        /// </summary>
        public ObterTodosNomesChecklistsImplemento(int numeroPagina, int tamanhoPagina = 100) : base(numeroPagina, tamanhoPagina) { }
    }
}
