/*
 * Event reporting a refused removal of a ChecklistImplemento that still has subordinate records,
 * carrying the Identidade of the checklist that was not removed.
 */
using Solribex.Domain.Application.Messaging;
using Solribex.Validation;

namespace Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloChecklist.ChecklistsImplemento.Eventos
{
    /// <summary>
    ///      Não está permitido descadastrar uma ChecklistImplemento com subordinados.
    /// </summary>
    public sealed class NaoPermitidoDescadastrarChecklistImplementoComSubordinados : EventMessage
    {
        public NaoPermitidoDescadastrarChecklistImplementoComSubordinados(int identidade) => Identidade = identidade;

        public int Identidade { get; }
    }
}
