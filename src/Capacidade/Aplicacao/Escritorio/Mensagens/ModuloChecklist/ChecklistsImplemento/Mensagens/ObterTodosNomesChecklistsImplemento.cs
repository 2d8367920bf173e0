/*
 * Query message for one page of NomeChecklistImplemento entries; it adds nothing to ObterPagina
 * beyond fixing that result type through Query.
 */
using Solribex.Domain.Application.Messaging;
using Solribex.Gic.Estrutura.Aplicacao;
using Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloChecklist.ChecklistsImplemento.Dados;

namespace Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloChecklist.ChecklistsImplemento.Mensagens
{
    public sealed class ObterTodosNomesChecklistsImplemento : ObterPagina, Query<PaginaResultado<NomeChecklistImplemento>>
    {
        /// <summary>
        /// Page number and size pass straight to the base, with size 100 by default.
        /// </summary>
        public ObterTodosNomesChecklistsImplemento(int numeroPagina, int tamanhoPagina = 100) : base(numeroPagina, tamanhoPagina) { }
    }
}
