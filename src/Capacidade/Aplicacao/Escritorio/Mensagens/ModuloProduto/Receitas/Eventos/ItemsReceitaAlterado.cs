using System.Collections.Generic;
using Solribex.Domain.Application.Messaging;

namespace Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloProduto.Receitas.Eventos
{
    /// <summary>
    ///     Evento que informa que os items da receita foram alterado.
    /// </summary>
    public sealed class ItemsReceitaAlterado : EventMessage
    {
        /// <summary>
        ///     Inicializa uma nova instância da classe <see cref="ItemsReceitaAlterado" />.
        /// </summary>
        /// <param name="identidade">
        ///     A identidade da receita.
        /// </param>
        /// <param name="items">
        ///     Os items da receita.
        /// </param>
        public ItemsReceitaAlterado(int identidade, params ItemReceitaReceitaAlterado[] items)
        {
            Identidade = identidade;
            // A null items array becomes an empty collection, so consumers can enumerate Items
            // without a null check; a non-null array is kept as the same reference the caller
            // passed.
            Items = items.OrEmptyIfNull();
        }

        /// <summary>
        ///     Obtém a identidade da receita.
        /// </summary>
        public int Identidade { get; }

        /// <summary>
        ///     Obtém os items da receita.
        /// </summary>
        public IReadOnlyCollection<ItemReceitaReceitaAlterado> Items { get; }
    }
}
