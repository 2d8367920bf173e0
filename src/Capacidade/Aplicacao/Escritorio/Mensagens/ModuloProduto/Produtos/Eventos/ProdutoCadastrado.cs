using Solribex.Domain.Application.Messaging;

namespace Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloProduto.Produtos.Eventos
{
    /// <summary>
    ///     Evento que informa quando um produto for cadastrado.
    /// </summary>
    public sealed class ProdutoCadastrado : EventMessage
    {
        /// <summary>
        ///     Inicializa uma nova instância da classe <see cref="ProdutoCadastrado" />.
        /// </summary>
        /// <param name="identidadeTipo">
        ///     A identidade do tipo de produto.
        /// </param>
        /// <param name="identidade">
        ///     A identidade.
        /// </param>
        /// <param name="nome">
        ///     O nome.
        /// </param>
        /// <param name="unidade">
        ///     A unidade.
        /// </param>
        public ProdutoCadastrado(int identidadeTipo, int identidade, string nome, string unidade)
        {
            // All four values are stored as given; the event carries the assigned identity along
            // with the type, name and unit, so consumers can build the full record from this one
            // message.
            IdentidadeTipo = identidadeTipo;
            Identidade = identidade;
            Nome = nome;
            Unidade = unidade;
        }

        /// <summary>
        ///     Obtém a identidade do tipo de produto.
        /// </summary>
        public int IdentidadeTipo { get; }

        /// <summary>
        ///     Obtém a identidade.
        /// </summary>
        public int Identidade { get; }

        /// <summary>
        ///     Obtém o nome.
        /// </summary>
        public string Nome { get; }

        /// <summary>
        ///     Obtém a unidade do Produto.
        /// </summary>
        public string Unidade { get; }
    }
}
