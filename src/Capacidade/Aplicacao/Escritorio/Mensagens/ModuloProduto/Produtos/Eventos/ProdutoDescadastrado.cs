using Solribex.Domain.Application.Messaging;

namespace Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloProduto.Produtos.Eventos
{
    /// <summary>
    ///     Evento que informa quando um produto for descadastrado.
    /// </summary>
    public sealed class ProdutoDescadastrado : EventMessage
    {
        /// <summary>
        ///     Inicializa uma nova instância da classe <see cref="ProdutoDescadastrado" />.
        /// </summary>
        /// <param name="identidade">
        ///     A identidade.
        /// </param>
        public ProdutoDescadastrado(int identidade)
        {
            // The identity is stored as given, without any range check.
            Identidade = identidade;
        }

        /// <summary>
        ///     Obtém a identidade.
        /// </summary>
        public int Identidade { get; }
    }
}
