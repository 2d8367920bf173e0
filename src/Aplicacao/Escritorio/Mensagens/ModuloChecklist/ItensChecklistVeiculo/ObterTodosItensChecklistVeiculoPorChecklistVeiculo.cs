/*
 * Paged query for the vehicle checklist items of one checklist, chosen by
 * IdentidadeChecklistVeiculo. The paging values go to ConsultaPaginada, and the checklist key
 * stays on this class.
 */
using Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloChecklist.ItensChecklistVeiculo;
using Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloChecklist.ItensChecklistVeiculo.Dados;
using Solribex.Capacidade.Aplicacao.Estrutura.Mensagens;
using Solribex.Capacidade.Aplicacao.Estrutura.Mensagens.ModuloAutenticacao;
using Solribex.Validation;

namespace Solribex.Aplicacao.Escritorio.Mensagens.ModuloChecklist.ItensChecklistVeiculo
{
    public sealed class ObterTodosItensChecklistVeiculoPorChecklistVeiculo : ConsultaPaginada<AvisosItemChecklistVeiculo, ItemChecklistVeiculo>
    {
        /// <summary>
        /// The checklist key comes before the paging arguments because an optional parameter must
        /// be last, and tamanhoPagina keeps its default of 100. A call giving only numeroPagina 1
        /// gets page 1 at size 100.
        /// </summary>
        public ObterTodosItensChecklistVeiculoPorChecklistVeiculo(
            Solicitante solicitante,
            int identidadeChecklistVeiculo,
            int numeroPagina,
            int tamanhoPagina = 100
        )
            : base(solicitante, numeroPagina, tamanhoPagina)
        {
            IdentidadeChecklistVeiculo = identidadeChecklistVeiculo;
        }

        public int IdentidadeChecklistVeiculo { get; }
    }
}
