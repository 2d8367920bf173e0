/*
 * Paged query that lists full TipoProduto models, each with its category summary.
 */
using Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloProduto.TiposProduto.Dados;
using Solribex.Capacidade.Aplicacao.Estrutura.Mensagens;
using Solribex.Capacidade.Aplicacao.Estrutura.Mensagens.ModuloAutenticacao;

namespace Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloProduto.TiposProduto
{
    public sealed class
        ObterTodosTiposProduto : ConsultaPaginada<AvisosTipoProduto, TipoProduto>
    {
        /// <summary>
        /// Pages hold 100 items unless tamanhoPagina is given. The page number and size are
        /// forwarded to ConsultaPaginada without changes.
        /// </summary>
        public ObterTodosTiposProduto(Solicitante solicitante, int numeroPagina,
            int tamanhoPagina = 100) : base(solicitante, numeroPagina, tamanhoPagina)
        {
        }
    }
}
