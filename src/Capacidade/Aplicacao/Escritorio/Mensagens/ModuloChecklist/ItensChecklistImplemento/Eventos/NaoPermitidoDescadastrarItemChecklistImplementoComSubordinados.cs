/*
 * Event message reporting that removal of the implement checklist item with this Identidade was
 * refused because it still has subordinate records. Only the Identidade is carried.
 */
using Solribex.Domain.Application.Messaging;

namespace Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloChecklist.ItensChecklistImplemento.Eventos
{
    public sealed class NaoPermitidoDescadastrarItemChecklistImplementoComSubordinados : EventMessage
    {
        public NaoPermitidoDescadastrarItemChecklistImplementoComSubordinados(int identidade)
        {
            Identidade = identidade;
        }

        public int Identidade { get; }
    }
}
