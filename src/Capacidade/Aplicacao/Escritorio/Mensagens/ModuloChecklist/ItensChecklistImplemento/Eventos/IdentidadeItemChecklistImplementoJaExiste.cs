/*
 * Event message reporting that an implement checklist item Identidade is already in use. It
 * carries only that integer, set once in the constructor.
 */
using Solribex.Domain.Application.Messaging;

namespace Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloChecklist.ItensChecklistImplemento.Eventos
{
    public sealed class IdentidadeItemChecklistImplementoJaExiste : EventMessage
    {
        public IdentidadeItemChecklistImplementoJaExiste(int identidade)
        {
            Identidade = identidade;
        }


        public int Identidade { get; }
    }
}
