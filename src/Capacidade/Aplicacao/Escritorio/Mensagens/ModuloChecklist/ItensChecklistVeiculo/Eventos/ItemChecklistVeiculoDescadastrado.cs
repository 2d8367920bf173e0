/*
 * Event message stating that the vehicle checklist item with the given Identidade was removed. It
 * carries only that integer.
 */
using Solribex.Domain.Application.Messaging;

namespace Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloChecklist.ItensChecklistVeiculo.Eventos
{
    public sealed class ItemChecklistVeiculoDescadastrado : EventMessage
    {
        public ItemChecklistVeiculoDescadastrado(int identidade)
        {
            Identidade = identidade;
        }


        public int Identidade { get; }
    }
}
