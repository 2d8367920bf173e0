/*
 * Event message reporting that no vehicle checklist item matched the given Identidade. That
 * integer is its only data.
 */
using Solribex.Domain.Application.Messaging;

namespace Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloChecklist.ItensChecklistVeiculo.Eventos
{
    public sealed class ItemChecklistVeiculoNaoEncontrado : EventMessage
    {
        public ItemChecklistVeiculoNaoEncontrado(int identidade)
        {
            Identidade = identidade;
        }


        public int Identidade { get; }
    }
}
