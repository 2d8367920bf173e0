/*
 * Event message reporting that a vehicle checklist item Identidade is already in use. It carries
 * only that integer, set in the constructor.
 */
using Solribex.Domain.Application.Messaging;

namespace Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloChecklist.ItensChecklistVeiculo.Eventos
{
    public sealed class IdentidadeItemChecklistVeiculoJaExiste : EventMessage
    {
        public IdentidadeItemChecklistVeiculoJaExiste(int identidade)
        {
            Identidade = identidade;
        }


        public int Identidade { get; }
    }
}
