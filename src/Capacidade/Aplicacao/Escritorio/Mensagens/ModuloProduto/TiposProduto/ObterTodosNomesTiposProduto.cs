/*
 * Paged query that lists product types as light NomeTipoProduto id-and-name pairs instead of full
 * models.
 */
using Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloProduto.TiposProduto.Dados;
using Solribex.Capacidade.Aplicacao.Estrutura.Mensagens;
using Solribex.Capacidade.Aplicacao.Estrutura.Mensagens.ModuloAutenticacao;

namespace Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloProduto.TiposProduto
{
    public sealed class
        ObterTodosNomesTiposProduto : ConsultaPaginada<AvisosTipoProduto, NomeTipoProduto>
    {
        /// <summary>
        /// tamanhoPagina defaults to 100 when left out. Both paging values pass unchanged to
        /// ConsultaPaginada.
        /// </summary>
        public ObterTodosNomesTiposProduto(Solicitante solicitante, int numeroPagina,
            int tamanhoPagina = 100) : base(solicitante, numeroPagina, tamanhoPagina)
        {
        }
    }
}
