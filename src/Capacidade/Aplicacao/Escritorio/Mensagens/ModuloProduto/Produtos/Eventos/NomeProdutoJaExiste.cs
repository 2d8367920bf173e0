using Solribex.Domain.Application.Messaging;

namespace Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloProduto.Produtos.Eventos
{
    /// <summary>
    ///     Evento que informa que o produto com um Nome informado já existe.
    /// </summary>
    public sealed class NomeProdutoJaExiste : EventMessage
    {
        /// <summary>
        ///     Inicializa uma nova instância da classe <see cref="NomeProdutoJaExiste" />.
        /// </summary>
        /// <param name="nome">
        ///     O nome.
        /// </param>
        public NomeProdutoJaExiste(string nome)
            => Nome = nome;

        /// <summary>
        ///     Obtém o nome da incidencia de nome.
        /// </summary>
        public string Nome { get; }
    }
}
