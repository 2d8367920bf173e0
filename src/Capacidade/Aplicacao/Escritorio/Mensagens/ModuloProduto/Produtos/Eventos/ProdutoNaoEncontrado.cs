using Solribex.Domain.Application.Messaging;

namespace Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloProduto.Produtos.Eventos
{
    /// <summary>
    ///     Evento que informa que o produto informado não foi encontrada.
    /// </summary>
    public sealed class ProdutoNaoEncontrado : EventMessage
    {
        /// <summary>
        ///     Inicializa uma nova instância da classe <see cref="ProdutoNaoEncontrado" />.
        /// </summary>
        /// <param name="identidade">
        ///     A identidade.
        /// </param>
        public ProdutoNaoEncontrado(int identidade)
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
