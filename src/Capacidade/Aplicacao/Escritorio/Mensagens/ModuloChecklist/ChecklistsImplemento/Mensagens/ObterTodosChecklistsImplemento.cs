/*
 * Query message whose declared result is a PaginaResultado of ChecklistImplemento; it carries only
 * the paging values kept by ObterPagina.
 */
using Solribex.Domain.Application.Messaging;
using Solribex.Gic.Estrutura.Aplicacao;
using Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloChecklist.ChecklistsImplemento.Dados;

namespace Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloChecklist.ChecklistsImplemento.Mensagens
{
    public sealed class ObterTodosChecklistsImplemento : ObterPagina, Query<PaginaResultado<ChecklistImplemento>>
    {
        /// <summary>
        /// Callers giving just numeroPagina get a page size of 100; no range check happens here.
        /// </summary>
        public ObterTodosChecklistsImplemento(int numeroPagina, int tamanhoPagina = 100) : base(numeroPagina, tamanhoPagina) { }
    }
}
