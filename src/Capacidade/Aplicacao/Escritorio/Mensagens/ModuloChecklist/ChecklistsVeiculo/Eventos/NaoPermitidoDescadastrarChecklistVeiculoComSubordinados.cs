/*
 * Event reporting a refused removal of a ChecklistVeiculo that still has subordinate records,
 * carrying the Identidade of the checklist that was not removed.
 */
using Solribex.Domain.Application.Messaging;
using Solribex.Validation;

namespace Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloChecklist.ChecklistsVeiculo.Eventos
{
    /// <summary>
    ///      Não está permitido descadastrar uma ChecklistVeiculo com subordinados.
    /// </summary>
    public sealed class NaoPermitidoDescadastrarChecklistVeiculoComSubordinados : EventMessage
    {
        public NaoPermitidoDescadastrarChecklistVeiculoComSubordinados(int identidade) => Identidade = identidade;

        public int Identidade { get; }
    }
}
