using Solribex.Domain.Application.Messaging;
using Solribex.Validation;

namespace Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloChecklist.ChecklistsImplemento.Eventos
{
    /// <summary>
    ///      Tentativa de cadastrar uma ChecklistImplemento com Identidade preenchida e Identidade já cadastrada.
    /// </summary>
    public sealed class IdentidadeChecklistImplementoJaExiste : EventMessage
    {
        /// <summary>
        /// Raised only when the caller supplied an Identidade that already exists.
        /// </summary>
        public IdentidadeChecklistImplementoJaExiste(int identidade) => Identidade = identidade;

        public int Identidade { get; }
    }
}
