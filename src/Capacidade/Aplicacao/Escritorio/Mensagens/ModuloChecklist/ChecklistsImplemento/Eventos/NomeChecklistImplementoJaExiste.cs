using Solribex.Domain.Application.Messaging;
using Solribex.Validation;

namespace Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloChecklist.ChecklistsImplemento.Eventos
{
    /// <summary>
    ///      Tentativa de alterar o nome de uma ChecklistImplemento para um nome já cadastrado.
    /// </summary>
    public sealed class NomeChecklistImplementoJaExiste : EventMessage
    {
        /// <summary>
        /// Carries just the duplicate name.
        /// </summary>
        public NomeChecklistImplementoJaExiste(string nome) => Nome = nome;

        public string Nome { get; }
    }
}
