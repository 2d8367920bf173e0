/*
 * Carries the data for registering a vehicle checklist item: who asks, which checklist it belongs
 * to and its name. All three are set once in the constructor and read through get-only properties.
 */
using Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloChecklist.ItensChecklistVeiculo;
using Solribex.Capacidade.Aplicacao.Estrutura.Mensagens;
using Solribex.Capacidade.Aplicacao.Estrutura.Mensagens.ModuloAutenticacao;
using Solribex.Domain.Application.Messaging;
using Solribex.Validation;

namespace Solribex.Aplicacao.Escritorio.Mensagens.ModuloChecklist.ItensChecklistVeiculo
{
    /// <summary>
    /// Left unsealed so CadastrarItemChecklistVeiculoComIdentidade can derive from it and add an
    /// Identidade; this type itself carries no Identidade.
    /// </summary>
    public class CadastrarItemChecklistVeiculo : Command<AvisosItemChecklistVeiculo>, RequisicaoCapacidade
    {
        public CadastrarItemChecklistVeiculo(
            Solicitante solicitante,
            int checklistVeiculo,
            string nome
        )
        {
            Solicitante = solicitante;
            ChecklistVeiculo = checklistVeiculo;
            Nome = nome;
        }

        public Solicitante Solicitante { get; }

        /// <summary>
        /// Integer reference to the parent checklist, stored exactly as passed.
        /// </summary>
        public int ChecklistVeiculo { get; }

        public string Nome { get; }
    }
}
