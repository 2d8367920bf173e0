using Solribex.Domain.Application.Messaging;

namespace Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloProduto.Produtos.Eventos
{
    /// <summary>
    ///     Evento que informa que o nome do produto foi alterado.
    /// </summary>
    public sealed class NomeProdutoAlterado : EventMessage
    {
        /// <summary>
        ///     Inicializa uma nova instância da classe <see cref="NomeProdutoAlterado" />.
        /// </summary>
        /// <param name="identidade">
        ///     A identidade.
        /// </param>
        /// <param name="nome">
        ///     O novo nome.
        /// </param>
        public NomeProdutoAlterado(int identidade, string nome)
        {
            Identidade = identidade;
            // The name is stored without trimming or null checks, so consumers receive exactly the
            // value the handler supplied as the new product name.
            Nome = nome;
        }

        /// <summary>
        ///     Obtém a identidade.
        /// </summary>
        public int Identidade { get; }

        /// <summary>
        ///     Obtém o novo nome do produto.
        /// </summary>
        public string Nome { get; }
    }
}
