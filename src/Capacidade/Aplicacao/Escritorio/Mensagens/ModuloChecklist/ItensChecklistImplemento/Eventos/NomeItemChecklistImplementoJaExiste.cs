/*
 * Event message reporting that the requested Nome is already taken by an implement checklist item.
 * It carries the name but no Identidade.
 */
using Solribex.Domain.Application.Messaging;

namespace Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloChecklist.ItensChecklistImplemento.Eventos
{

    public sealed class NomeItemChecklistImplementoJaExiste : EventMessage
    {
        public NomeItemChecklistImplementoJaExiste(string nome)
        {
            Nome = nome;
        }


        public string Nome { get; }
    }
}
