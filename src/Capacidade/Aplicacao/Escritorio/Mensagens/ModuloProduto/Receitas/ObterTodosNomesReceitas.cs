using Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloProduto.Receitas.Dados;
using Solribex.Capacidade.Aplicacao.Estrutura.Mensagens;
using Solribex.Capacidade.Aplicacao.Estrutura.Mensagens.ModuloAutenticacao;

namespace Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloProduto.Receitas
{
    /// <summary>
    ///     Consulta com os parâmetros para obter os nomes de todos as receitas.
    /// </summary>
    public sealed class ObterTodosNomesReceitas : ConsultaPaginada<AvisosReceita, NomeReceita>
    {
        /// <summary>
        ///     Inicializa uma nova instância da classe <see cref="ObterTodosNomesReceitas" />.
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
        public ObterTodosNomesReceitas(Solicitante solicitante, int numeroPagina, int tamanhoPagina = 100) : base(solicitante, numeroPagina, tamanhoPagina)
        {
        }
    }
}
