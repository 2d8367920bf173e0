/*
 * Event reporting that no ChecklistVeiculo matched the requested Identidade, which it carries back
 * unchanged.
 */
using Solribex.Domain.Application.Messaging;
using Solribex.Validation;

namespace Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloChecklist.ChecklistsVeiculo.Eventos
{
    /// <summary>
    ///      ChecklistVeiculo não encontrada.
    /// </summary>
    public sealed class ChecklistVeiculoNaoEncontrado : EventMessage
    {
        public ChecklistVeiculoNaoEncontrado(int identidade) => Identidade = identidade;

        public int Identidade { get; }
    }
}
