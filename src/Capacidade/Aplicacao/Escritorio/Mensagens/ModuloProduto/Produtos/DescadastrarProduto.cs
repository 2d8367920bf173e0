using Solribex.Capacidade.Aplicacao.Estrutura.Mensagens;
using Solribex.Capacidade.Aplicacao.Estrutura.Mensagens.ModuloAutenticacao;
using Solribex.Domain.Application.Messaging;

namespace Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloProduto.Produtos
{
    /// <summary>
    ///     Comando com os parâmetros para efetuar o descadastro de um produto.
    /// </summary>
    public sealed class DescadastrarProduto : Command<AvisosProduto>, RequisicaoCapacidade
    {
        /// <summary>
        ///     Inicializa uma nova instância da classe <see cref="DescadastrarProduto" />.
        /// </summary>
        /// <param name="solicitante">
        ///     O solicitante.
        /// </param>
        /// <param name="identidade">
        ///     A identidade.
        /// </param>
        public DescadastrarProduto(Solicitante solicitante, int identidade)
        {
            Solicitante = solicitante;
            // No check is made on the identity; zero or negative values pass through unchanged and
            // are left to the handler to reject or report as not found.
            Identidade = identidade;
        }

        /// <summary>
        ///     Obtém o solicitante.
        /// </summary>
        public Solicitante Solicitante { get; }

        /// <summary>
        ///     Obtém a identidade.
        /// </summary>
        public int Identidade { get; }
    }
}
