/*
 * Event message recording a newly registered implement checklist item. It carries the item's own
 * Identidade, the IdentidadeChecklistImplemento of the checklist it belongs to, and its Nome, all
 * read-only after construction.
 */
using Solribex.Domain.Application.Messaging;

namespace Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloChecklist.ItensChecklistImplemento.Eventos
{
    public sealed class ItemChecklistImplementoCadastrado : EventMessage
    {
        public ItemChecklistImplementoCadastrado(int identidade, int identidadeChecklistImplemento, string nome)
        {
            Identidade = identidade;
            IdentidadeChecklistImplemento = identidadeChecklistImplemento;
            Nome = nome;
        }

        public int Identidade { get; }

        public int IdentidadeChecklistImplemento { get; }

        public string Nome { get; }
    }
}
