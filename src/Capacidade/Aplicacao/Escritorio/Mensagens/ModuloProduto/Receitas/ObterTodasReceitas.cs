using Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloProduto.Receitas.Dados;
using Solribex.Capacidade.Aplicacao.Estrutura.Mensagens;
using Solribex.Capacidade.Aplicacao.Estrutura.Mensagens.ModuloAutenticacao;

namespace Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloProduto.Receitas
{
    /// <summary>
    ///     Consulta com os parâmetros para obter todas as receitas.
    /// </summary>
    public sealed class ObterTodasReceitas : ConsultaPaginada<AvisosReceita, Receita>
    {
        /// <summary>
        ///     Inicializa uma nova instância da classe <see cref="ObterTodasReceitas" />.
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
        public ObterTodasReceitas(Solicitante solicitante, int numeroPagina, int tamanhoPagina = 100) : base(solicitante, numeroPagina, tamanhoPagina)
        {
        }
    }
}
