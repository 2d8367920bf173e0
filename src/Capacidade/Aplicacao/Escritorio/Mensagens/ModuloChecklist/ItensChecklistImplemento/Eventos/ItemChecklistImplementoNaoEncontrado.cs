/*
 * Event message reporting that no implement checklist item matched the given Identidade. That
 * integer is the only data it holds.
 */
using Solribex.Domain.Application.Messaging;

namespace Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloChecklist.ItensChecklistImplemento.Eventos
{
    public sealed class ItemChecklistImplementoNaoEncontrado : EventMessage
    {
        public ItemChecklistImplementoNaoEncontrado(int identidade)
        {
            Identidade = identidade;
        }


        public int Identidade { get; }
    }
}
