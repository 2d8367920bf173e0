using Solribex.Domain.Application.Messaging;

namespace Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloProduto.Receitas.Eventos
{
    /// <summary>
    ///     Evento que informa um item de receita cadastrado.
    /// </summary>
    public sealed class ItemReceitaReceitaCadastrado : EventMessage
    {
        /// <summary>
        ///     Inicializa uma nova instância da classe <see cref="ItemReceitaReceitaCadastrado" />.
        /// </summary>
        /// <param name="identidadeProduto">
        ///     A identidade do produto.
        /// </param>
        /// <param name="concentracao">
        ///     A concentração.
        /// </param>
        public ItemReceitaReceitaCadastrado(int identidadeProduto, float concentracao)
        {
            // The values are stored as given; a concentration of zero, a negative value or NaN is
            // accepted here, since this event carries no range rule of its own.
            IdentidadeProduto = identidadeProduto;
            Concentracao = concentracao;
        }

        /// <summary>
        ///     Obtém a identidade do produto.
        /// </summary>
        public int IdentidadeProduto { get; }

        /// <summary>
        ///     Obtém a concentração.
        /// </summary>
        public float Concentracao { get; }
    }
}
