using Solribex.Domain.Application.Messaging;
using Solribex.Validation;

namespace Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloChecklist.ChecklistsVeiculo.Eventos
{
    /// <summary>
    ///      Tentativa de alterar o nome de uma ChecklistVeiculo para um nome já cadastrado.
    /// </summary>
    public sealed class NomeChecklistVeiculoJaExiste : EventMessage
    {
        /// <summary>
        /// Holds the conflicting name only, not the identity of the record that already owns it.
        /// </summary>
        public NomeChecklistVeiculoJaExiste(string nome) => Nome = nome;

        public string Nome { get; }
    }
}
