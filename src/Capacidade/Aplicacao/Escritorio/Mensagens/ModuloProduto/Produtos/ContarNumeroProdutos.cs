using Solribex.Capacidade.Aplicacao.Estrutura.Mensagens;
using Solribex.Capacidade.Aplicacao.Estrutura.Mensagens.ModuloAutenticacao;

namespace Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloProduto.Produtos
{
    /// <summary>
    ///     Consulta com os parâmetros para contar o numero total de produtos.
    /// </summary>
    public sealed class ContarNumeroProdutos : ConsultaUnidade<AvisosProduto, long>
    {
        /// <summary>
        ///     Inicializa uma nova instância da classe <see cref="ContarNumeroProdutos" />.
        /// </summary>
        /// <param name="solicitante">
        ///     O solicitante.
        /// </param>
        public ContarNumeroProdutos(Solicitante solicitante) : base(solicitante)
        {
        }
    }
}
