/*
 * Event message reporting that the requested Nome is already taken by a vehicle checklist item. It
 * carries the name but no Identidade.
 */
using Solribex.Domain.Application.Messaging;

namespace Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloChecklist.ItensChecklistVeiculo.Eventos
{
    public sealed class NomeItemChecklistVeiculoJaExiste : EventMessage
    {
        public NomeItemChecklistVeiculoJaExiste(string nome)
        {
            Nome = nome;
        }


        public string Nome { get; }
    }
}
