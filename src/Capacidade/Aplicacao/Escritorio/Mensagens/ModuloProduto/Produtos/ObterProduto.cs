using Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloProduto.Produtos.Dados;
using Solribex.Capacidade.Aplicacao.Estrutura.Mensagens;
using Solribex.Capacidade.Aplicacao.Estrutura.Mensagens.ModuloAutenticacao;

namespace Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloProduto.Produtos
{
    /// <summary>
    ///     Consulta com os parâmetros para obter um produto.
    /// </summary>
    public sealed class ObterProduto : ConsultaUnidade<AvisosProduto, Produto>
    {
        /// <summary>
        ///     Inicializa uma nova instância da classe <see cref="ObterProduto" />.
        /// </summary>
        /// <param name="solicitante">
        ///     O solicitante.
        /// </param>
        /// <param name="identidade">
        ///     A identidade.
        /// </param>
        public ObterProduto(Solicitante solicitante, int identidade) : base(solicitante)
            => Identidade = identidade;

        /// <summary>
        ///     Obtém a identidade.
        /// </summary>
        public int Identidade { get; }
    }
}
