/*
 * Success event for a ChecklistVeiculo removal, carrying only the Identidade of the removed
 * record.
 */
using Solribex.Domain.Application.Messaging;
using Solribex.Validation;

namespace Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloChecklist.ChecklistsVeiculo.Eventos
{
    /// <summary>
    ///      Mensagem de sucesso resultado de "DescadastrarChecklistVeiculo".
    /// </summary>
    public sealed class ChecklistVeiculoDescadastrado : EventMessage
    {
        /// <summary>
        /// Stores identidade as given, with no range check.
        /// </summary>
        public ChecklistVeiculoDescadastrado(int identidade) => Identidade = identidade;

        public int Identidade { get; }
    }
}
