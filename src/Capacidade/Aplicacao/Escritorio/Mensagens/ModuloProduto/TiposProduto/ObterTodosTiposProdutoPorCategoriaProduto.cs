/*
 * Paged query like ObterTodosTiposProduto, but limited to the product types of the category
 * IdentidadeCategoriaProduto.
 */
using Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloProduto.TiposProduto.Dados;
using Solribex.Capacidade.Aplicacao.Estrutura.Mensagens;
using Solribex.Capacidade.Aplicacao.Estrutura.Mensagens.ModuloAutenticacao;

namespace Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloProduto.TiposProduto
{
    public sealed class
        ObterTodosTiposProdutoPorCategoriaProduto : ConsultaPaginada<AvisosTipoProduto, TipoProduto>
    {
        /// <summary>
        /// The category id comes before the paging arguments, so tamanhoPagina can stay the last,
        /// optional parameter with its default of 100.
        /// </summary>
        public ObterTodosTiposProdutoPorCategoriaProduto(Solicitante solicitante,
            int identidadeCategoriaProduto, int numeroPagina,
            int tamanhoPagina = 100) : base(solicitante, numeroPagina, tamanhoPagina)
        {
            IdentidadeCategoriaProduto = identidadeCategoriaProduto;
        }

        public int IdentidadeCategoriaProduto { get; }
    }
}
