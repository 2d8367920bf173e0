/*
 * Query for a count of vehicle checklist items, typed to return long. The only data it carries is
 * the Solicitante handed to the ConsultaUnidade base.
 */
using Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloChecklist.ItensChecklistVeiculo;
using Solribex.Capacidade.Aplicacao.Estrutura.Mensagens;
using Solribex.Capacidade.Aplicacao.Estrutura.Mensagens.ModuloAutenticacao;
using Solribex.Validation;

namespace Solribex.Aplicacao.Escritorio.Mensagens.ModuloChecklist.ItensChecklistVeiculo
{
    public sealed class ContarNumeroItensChecklistVeiculo : ConsultaUnidade<AvisosItemChecklistVeiculo, long>
    {
        public ContarNumeroItensChecklistVeiculo(Solicitante solicitante)
            : base(solicitante)
        {
        }
    }
}
