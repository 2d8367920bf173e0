using Solribex.Domain.Application.Messaging;
using Solribex.Validation;

namespace Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloChecklist.ChecklistsVeiculo.Eventos
{
    /// <summary>
    ///      Tentativa de cadastrar uma ChecklistVeiculo com Identidade preenchida e Identidade já cadastrada.
    /// </summary>
    public sealed class IdentidadeChecklistVeiculoJaExiste : EventMessage
    {
        /// <summary>
        /// Raised only when the registration supplied an Identidade that is already in use.
        /// </summary>
        public IdentidadeChecklistVeiculoJaExiste(int identidade) => Identidade = identidade;

        public int Identidade { get; }
    }
}
