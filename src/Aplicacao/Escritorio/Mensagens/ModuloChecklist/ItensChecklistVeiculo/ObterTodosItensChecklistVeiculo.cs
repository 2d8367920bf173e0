/*
 * Paged query for all vehicle checklist items, typed to return ItemChecklistVeiculo. It adds no
 * members and just forwards the Solicitante, page number and page size to ConsultaPaginada.
 */
using Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloChecklist.ItensChecklistVeiculo;
using Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloChecklist.ItensChecklistVeiculo.Dados;
using Solribex.Capacidade.Aplicacao.Estrutura.Mensagens;
using Solribex.Capacidade.Aplicacao.Estrutura.Mensagens.ModuloAutenticacao;
using Solribex.Validation;

namespace Solribex.Aplicacao.Escritorio.Mensagens.ModuloChecklist.ItensChecklistVeiculo
{
    public sealed class ObterTodosItensChecklistVeiculo : ConsultaPaginada<AvisosItemChecklistVeiculo, ItemChecklistVeiculo>
    {
        /// <summary>
        /// tamanhoPagina defaults to 100, so new ObterTodosItensChecklistVeiculo(s, 2) asks for
        /// page 2 with a page size of 100.
        /// </summary>
        public ObterTodosItensChecklistVeiculo(Solicitante solicitante, int numeroPagina, int tamanhoPagina = 100)
            : base(solicitante, numeroPagina, tamanhoPagina)
        {
        }
    }
}
