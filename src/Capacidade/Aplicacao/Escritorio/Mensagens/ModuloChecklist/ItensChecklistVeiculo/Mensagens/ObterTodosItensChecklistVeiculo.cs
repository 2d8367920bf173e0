/*
 * Query message requesting one page of ItemChecklistVeiculo results, with paging state kept
 * entirely in the ObterPagina base.
 */
using Solribex.Domain.Application.Messaging;
using Solribex.Gic.Estrutura.Aplicacao;
using Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloChecklist.ItensChecklistVeiculo.Dados;

namespace Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloChecklist.ItensChecklistVeiculo.Mensagens
{
    public sealed class ObterTodosItensChecklistVeiculo : ObterPagina, Query<PaginaResultado<ItemChecklistVeiculo>>
    {
        /// <summary>
        /// Size defaults to 100 items; no bounds are enforced in this constructor.
        /// </summary>
        public ObterTodosItensChecklistVeiculo(int numeroPagina, int tamanhoPagina = 100) : base(numeroPagina, tamanhoPagina) { }
    }
}
