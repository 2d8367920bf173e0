/*
 * Query message requesting one page of ItemChecklistImplemento results; it has no members of its
 * own beyond the paging constructor.
 */
using Solribex.Domain.Application.Messaging;
using Solribex.Gic.Estrutura.Aplicacao;
using Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloChecklist.ItensChecklistImplemento.Dados;

namespace Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloChecklist.ItensChecklistImplemento.Mensagens
{
    public sealed class ObterTodosItensChecklistImplemento : ObterPagina, Query<PaginaResultado<ItemChecklistImplemento>>
    {
        /// <summary>
        /// For example, passing only 3 requests page 3 with 100 items per page, per the default.
        /// </summary>
        public ObterTodosItensChecklistImplemento(int numeroPagina, int tamanhoPagina = 100) : base(numeroPagina, tamanhoPagina) { }
    }
}
