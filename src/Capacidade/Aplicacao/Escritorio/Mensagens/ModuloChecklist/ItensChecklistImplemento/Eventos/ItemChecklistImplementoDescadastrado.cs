/*
 * Event message stating that the implement checklist item with the given Identidade was removed.
 * It holds only that integer.
 */
using Solribex.Domain.Application.Messaging;

namespace Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloChecklist.ItensChecklistImplemento.Eventos
{
    public sealed class ItemChecklistImplementoDescadastrado : EventMessage
    {
        public ItemChecklistImplementoDescadastrado(int identidade)
        {
            Identidade = identidade;
        }


        public int Identidade { get; }
    }
}
