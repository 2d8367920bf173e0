/*
 * Event message recording a newly registered vehicle checklist item. It carries the item's
 * Identidade, the IdentidadeChecklistVeiculo of its parent checklist and its Nome, all fixed at
 * construction.
 */
using Solribex.Domain.Application.Messaging;

namespace Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloChecklist.ItensChecklistVeiculo.Eventos
{
    public sealed class ItemChecklistVeiculoCadastrado : EventMessage
    {
        public ItemChecklistVeiculoCadastrado(int identidade, int identidadeChecklistVeiculo, string nome)
        {
            Identidade = identidade;
            IdentidadeChecklistVeiculo = identidadeChecklistVeiculo;
            Nome = nome;
        }

        public int Identidade { get; }

        public int IdentidadeChecklistVeiculo { get; }

        public string Nome { get; }
    }
}
