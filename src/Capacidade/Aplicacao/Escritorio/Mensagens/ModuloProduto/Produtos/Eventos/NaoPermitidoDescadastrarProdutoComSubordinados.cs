using Solribex.Domain.Application.Messaging;

namespace Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloProduto.Produtos.Eventos
{
    /// <summary>
    ///     Evento que informa que não é permitido descadastrar o produto com produtos associadas a ela.
    /// </summary>
    public sealed class NaoPermitidoDescadastrarProdutoComSubordinados : EventMessage
    {
        /// <summary>
        ///     Inicializa uma nova instância da classe <see cref="NaoPermitidoDescadastrarProdutoComSubordinados" />.
        /// </summary>
        /// <param name="identidade">
        ///     A identidade.
        /// </param>
        public NaoPermitidoDescadastrarProdutoComSubordinados(int identidade)
            => Identidade = identidade;

        /// <summary>
        ///     Obtém a identidade do produto que foi pedida para ser descadastrado.
        /// </summary>
        public int Identidade { get; }
    }
}
