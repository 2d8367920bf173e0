/*
 * Event message reporting that removal of the vehicle checklist item with this Identidade was
 * refused because it still has subordinate records. Only the Identidade is carried.
 */
using Solribex.Domain.Application.Messaging;

namespace Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloChecklist.ItensChecklistVeiculo.Eventos
{
    public sealed class NaoPermitidoDescadastrarItemChecklistVeiculoComSubordinados : EventMessage
    {
        public NaoPermitidoDescadastrarItemChecklistVeiculoComSubordinados(int identidade)
        {
            Identidade = identidade;
        }

        public int Identidade { get; }
    }
}
