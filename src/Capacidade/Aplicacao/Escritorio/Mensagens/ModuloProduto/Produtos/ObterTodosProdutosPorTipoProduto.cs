using Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloProduto.Produtos.Dados;
using Solribex.Capacidade.Aplicacao.Estrutura.Mensagens;
using Solribex.Capacidade.Aplicacao.Estrutura.Mensagens.ModuloAutenticacao;

namespace Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloProduto.Produtos
{
    /// <summary>
    ///     Consulta com os parâmetros para obter todos os produtos para o tipo de produto.
    /// </summary>
    public sealed class ObterTodosProdutosPorTipoProduto : ConsultaPaginada<AvisosProduto, Produto>
    {
        /// <summary>
        ///     Inicializa uma nova instância da classe <see cref="ObterTodosProdutosPorTipoProduto" />.
        /// </summary>
        /// <param name="solicitante">
        ///     O solicitante.
        /// </param>
        /// <param name="identidadeTipoProduto">
        ///     A identidade do tipo de produto;
        /// </param>
        /// <param name="numeroPagina">
        ///     O numero da pagina.
        /// </param>
        /// <param name="tamanhoPagina">
        ///     O numero de itens por pagina.
        /// </param>
        public ObterTodosProdutosPorTipoProduto(Solicitante solicitante, int identidadeTipoProduto, int numeroPagina, int tamanhoPagina = 100) : base(solicitante, numeroPagina, tamanhoPagina) 
            => IdentidadeTipoProduto = identidadeTipoProduto;

        /// <summary>
        ///     Obtém a identidade do tipo de produto.
        /// </summary>
        public int IdentidadeTipoProduto { get; }
    }
}
