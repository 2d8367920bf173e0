using Solribex.Domain.Application.Messaging;

namespace Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloProduto.Produtos.Eventos
{
    /// <summary>
    ///     Evento que informa que o produto com a mesma identidade já existe.
    /// </summary>
    public sealed class ProdutoJaExiste : EventMessage
    {
        /// <summary>
        ///     Inicializa uma nova instância da classe <see cref="ProdutoJaExiste" />.
        /// </summary>
        /// <param name="identidade">
        ///     A identidade.
        /// </param>
        public ProdutoJaExiste(int identidade)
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
