/*
 * Immutable command that asks for a vehicle checklist item to be renamed. It carries the
 * requesting Solicitante, the integer Identidade of the item and the NovoNome, all fixed at
 * construction.
 */
using Solribex.Capacidade.Aplicacao.Estrutura.Mensagens;
using Solribex.Capacidade.Aplicacao.Estrutura.Mensagens.ModuloAutenticacao;
using Solribex.Domain.Application.Messaging;

namespace Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloChecklist.ItensChecklistVeiculo
{
    public sealed class AlterarItemChecklistVeiculo : Command<AvisosItemChecklistVeiculo>, RequisicaoCapacidade
    {
        public AlterarItemChecklistVeiculo(Solicitante solicitante, int identidade, string novoNome)
        {
            Solicitante = solicitante;
            Identidade = identidade;
            // NovoNome is kept as passed, and no trimming, null check or uniqueness check happens
            // in this type.
            NovoNome = novoNome;
        }

        public Solicitante Solicitante { get; }
        public int Identidade { get; }

        public string NovoNome { get; }
    }
}
