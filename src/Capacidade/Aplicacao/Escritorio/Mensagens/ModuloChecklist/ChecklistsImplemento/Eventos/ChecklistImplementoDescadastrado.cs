/*
 * Success event for a ChecklistImplemento removal, carrying only the Identidade of the removed
 * record.
 */
using Solribex.Domain.Application.Messaging;
using Solribex.Validation;

namespace Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloChecklist.ChecklistsImplemento.Eventos
{
    /// <summary>
    ///      Mensagem de sucesso resultado de "DescadastrarChecklistImplemento".
    /// </summary>
    public sealed class ChecklistImplementoDescadastrado : EventMessage
    {
        /// <summary>
        /// Stores identidade as given, with no range check.
        /// </summary>
        public ChecklistImplementoDescadastrado(int identidade) => Identidade = identidade;

        public int Identidade { get; }
    }
}
