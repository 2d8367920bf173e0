/*
 * Query typed to return SomaReferenciasItemChecklistVeiculo for the item named by Identidade. Like
 * ObterItemChecklistVeiculo, it passes the Solicitante to the ConsultaUnidade base and keeps only
 * the key itself.
 */
using Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloChecklist.ItensChecklistVeiculo;
using Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloChecklist.ItensChecklistVeiculo.Dados;
using Solribex.Capacidade.Aplicacao.Estrutura.Mensagens;
using Solribex.Capacidade.Aplicacao.Estrutura.Mensagens.ModuloAutenticacao;
using Solribex.Validation;

namespace Solribex.Aplicacao.Escritorio.Mensagens.ModuloChecklist.ItensChecklistVeiculo
{
    public sealed class ObterSomaReferenciasItemChecklistVeiculo : ConsultaUnidade<AvisosItemChecklistVeiculo, SomaReferenciasItemChecklistVeiculo>
    {
        public ObterSomaReferenciasItemChecklistVeiculo(Solicitante solicitante, int identidade)
            : base(solicitante)
        {
            Identidade = identidade;
        }

        public int Identidade { get; }
    }
}
