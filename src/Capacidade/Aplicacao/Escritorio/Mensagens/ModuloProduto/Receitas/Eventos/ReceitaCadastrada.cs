using System.Collections.Generic;
using Solribex.Domain.Application.Messaging;

namespace Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloProduto.Receitas.Eventos
{
    /// <summary>
    ///     Evento que informa quando uma receita for cadastrada.
    /// </summary>
    public sealed class ReceitaCadastrada : EventMessage
    {
        /// <summary>
        ///     Inicializa uma nova instância da classe <see cref="ReceitaCadastrada" />.
        /// </summary>
        /// <param name="identidade">
        ///     A identidade.
        /// </param>
        /// <param name="nome">
        ///     O nome.
        /// </param>
        /// <param name="items">
        ///     Os items.
        /// </param>
        public ReceitaCadastrada(int identidade, string nome, params ItemReceitaReceitaCadastrado[] items)
        {
            Identidade = identidade;
            Nome = nome;
            // The array is stored as is; unlike ItemsReceitaAlterado there is no null fallback
            // here, so a caller passing an explicit null array leaves Items null. Omitting the
            // argument yields an empty array.
            Items = items;
        }

        /// <summary>
        ///     Obtém a identidade.
        /// </summary>
        public int Identidade { get; }

        /// <summary>
        ///     Obtém o nome.
        /// </summary>
        public string Nome { get; }

        /// <summary>
        ///     Obtém os items.
        /// </summary>
        public IReadOnlyCollection<ItemReceitaReceitaCadastrado> Items { get; }
    }
}
