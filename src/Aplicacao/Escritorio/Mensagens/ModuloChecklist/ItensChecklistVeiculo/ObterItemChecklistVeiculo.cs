/*
 * Query for a single vehicle checklist item by its integer Identidade, typed to return
 * ItemChecklistVeiculo. The Solicitante goes to the ConsultaUnidade base, while Identidade is kept
 * on this class in a get-only property.
 */
using Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloChecklist.ItensChecklistVeiculo;
using Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloChecklist.ItensChecklistVeiculo.Dados;
using Solribex.Capacidade.Aplicacao.Estrutura.Mensagens;
using Solribex.Capacidade.Aplicacao.Estrutura.Mensagens.ModuloAutenticacao;
using Solribex.Validation;

namespace Solribex.Aplicacao.Escritorio.Mensagens.ModuloChecklist.ItensChecklistVeiculo
{
    public sealed class ObterItemChecklistVeiculo : ConsultaUnidade<AvisosItemChecklistVeiculo, ItemChecklistVeiculo>
    {
        public ObterItemChecklistVeiculo(Solicitante solicitante, int identidade)
            : base(solicitante)
        {
            Identidade = identidade;
        }

        public int Identidade { get; }
    }
}
