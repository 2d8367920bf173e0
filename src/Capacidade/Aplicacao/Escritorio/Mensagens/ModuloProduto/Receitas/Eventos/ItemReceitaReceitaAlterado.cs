using Solribex.Domain.Application.Messaging;

namespace Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloProduto.Receitas.Eventos
{
    /// <summary>
    ///     Evento que informa que um item receita foi alterado.
    /// </summary>
    public sealed class ItemReceitaReceitaAlterado : EventMessage
    {
        /// <summary>
        ///     Inicializa uma nova instância da classe <see cref="ItemReceitaReceitaAlterado" />.
        /// </summary>
        /// <param name="identidadeProduto">
        ///     A identidade produto.
        /// </param>
        /// <param name="concentracao">
        ///     A concentração.
        /// </param>
        public ItemReceitaReceitaAlterado(int identidadeProduto, float concentracao)
        {
            // The values are stored as given; a concentration of zero, a negative value or NaN is
            // accepted here, since this event carries no range rule of its own.
            IdentidadeProduto = identidadeProduto;
            Concentracao = concentracao;
        }

        /// <summary>
        ///     Obtém a identidade produto.
        /// </summary>
        public int IdentidadeProduto { get; }

        /// <summary>
        ///     Obtém a concentração do produto na receita.
        /// </summary>
        public float Concentracao { get; }
    }
}
