/*
 * Event reporting that no ChecklistImplemento matched the requested Identidade, which it carries
 * back unchanged.
 */
using Solribex.Domain.Application.Messaging;
using Solribex.Validation;

namespace Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloChecklist.ChecklistsImplemento.Eventos
{
    /// <summary>
    ///      ChecklistImplemento não encontrada.
    /// </summary>
    public sealed class ChecklistImplementoNaoEncontrado : EventMessage
    {
        public ChecklistImplementoNaoEncontrado(int identidade) => Identidade = identidade;

        public int Identidade { get; }
    }
}
