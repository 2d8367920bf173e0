using Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloProduto.Produtos.Dados;
using Solribex.Capacidade.Aplicacao.Estrutura.Mensagens;
using Solribex.Capacidade.Aplicacao.Estrutura.Mensagens.ModuloAutenticacao;

namespace Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloProduto.Produtos
{
    /// <summary>
    ///     Consulta com os parâmetros para obter os nomes de todos os produtos.
    /// </summary>
    public sealed class ObterTodosNomesProdutos : ConsultaPaginada<AvisosProduto, NomeProduto>
    {
        /// <summary>
        ///     Inicializa uma nova instância da classe <see cref="ObterTodosNomesProdutos" />.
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
        public ObterTodosNomesProdutos(Solicitante solicitante, int numeroPagina, int tamanhoPagina = 100) : base(solicitante, numeroPagina, tamanhoPagina)
        {
        }
    }
}
