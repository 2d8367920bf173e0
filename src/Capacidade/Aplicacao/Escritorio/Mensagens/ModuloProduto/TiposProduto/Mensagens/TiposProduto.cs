/*
 * Provides the two read queries for product types: one returns a single TipoProduto by identity,
 * and the other returns a page of TipoProduto filtered by product category.
 */
namespace Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloProduto.TiposProduto.Mensagens
{
    using Solribex.Domain.Application.Messaging;
    using Solribex.Gic.Estrutura.Aplicacao;
    using ObterTipoProdutoResultado = Solribex.Domain.Application.Messaging.Query<Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloProduto.TiposProduto.Dados.TipoProduto>;
    using ObterTodosTiposProdutoPorCategoriaProdutoResultado = Solribex.Domain.Application.Messaging.Query<Solribex.Gic.Estrutura.Aplicacao.PaginaResultado<Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloProduto.TiposProduto.Dados.TipoProduto>>;

    public sealed class ObterTipoProduto : ObterTipoProdutoResultado
    {
        public ObterTipoProduto(int identidade) => Identidade = identidade;

        public int Identidade { get; }
    }

    /// <summary>
    /// The category filter is kept here, and the page number and size go to ObterPagina. When
    /// tamanhoPagina is omitted it defaults to 100 entries per page.
    /// </summary>
    public sealed class ObterTodosTiposProdutoPorCategoriaProduto : ObterPagina, ObterTodosTiposProdutoPorCategoriaProdutoResultado
    {
        public ObterTodosTiposProdutoPorCategoriaProduto(int identidadeCategoriaProduto, int numeroPagina, int tamanhoPagina = 100)
            : base(numeroPagina, tamanhoPagina) => IdentidadeCategoriaProduto = identidadeCategoriaProduto;

        public int IdentidadeCategoriaProduto { get; }
    }
}
