/*
 * Query message for one page of NomeItemChecklistVeiculo entries; its result type is fixed by the
 * Query interface it implements.
 */
using Solribex.Domain.Application.Messaging;
using Solribex.Gic.Estrutura.Aplicacao;
using Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloChecklist.ItensChecklistVeiculo.Dados;

namespace Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloChecklist.ItensChecklistVeiculo.Mensagens
{
    public sealed class ObterTodosNomesItensChecklistVeiculo : ObterPagina, Query<PaginaResultado<NomeItemChecklistVeiculo>>
    {
        /// <summary>
        /// Both paging arguments go to the base as given, with page size defaulting to 100.
        /// </summary>
        public ObterTodosNomesItensChecklistVeiculo(int numeroPagina, int tamanhoPagina = 100) : base(numeroPagina, tamanhoPagina) { }
    }
}
