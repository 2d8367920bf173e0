using Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloProduto.Produtos.Dados;
using Solribex.Capacidade.Aplicacao.Estrutura.Mensagens;
using Solribex.Capacidade.Aplicacao.Estrutura.Mensagens.ModuloAutenticacao;

namespace Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloProduto.Produtos
{
    /// <summary>
    ///     Consulta com os parâmetros para obter todos os produtos.
    /// </summary>
    public sealed class ObterTodosProdutos : ConsultaPaginada<AvisosProduto, Produto>
    {
        /// <summary>
        ///     Inicializa uma nova instância da classe <see cref="ObterTodosProdutos" />.
        /// </summary>
        /// <param name="solicitante">
        ///     O solicitante.
        /// </param>
        /// <param name="numeroPagina">
        ///     O numero da pagina.
        /// </param>
        /// <param name="tamanhoPagina">
        ///     O numero de itens por pagina.
        /// </param>
        public ObterTodosProdutos(Solicitante solicitante, int numeroPagina, int tamanhoPagina = 100) : base(solicitante, numeroPagina, tamanhoPagina)
        {
        }
    }
}
