/*
 * Defines product messages. Registration carries a product type identity, a name and a unit, and a
 * subclass also carries the product's own identity. The other commands cover removal and separate
 * or combined changes to name and unit. The queries return one Produto, its
 * SomaReferenciasProduto, a page of products of one type, or a long count. State is fixed at
 * construction, and the only argument check is Requires.NotNull in the copying constructor.
 */
namespace Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloProduto.Produtos.Mensagens
{
    using Solribex.Domain.Application.Messaging;
    using Solribex.Gic.Estrutura.Aplicacao;
    using CadastrarProdutoCommando = Solribex.Domain.Application.Messaging.Command;
    using DescadastrarProdutoCommand = Solribex.Domain.Application.Messaging.Command;
    using AlterarNomeProdutoCommando = Solribex.Domain.Application.Messaging.Command;
    using AlterarUnidadeProdutoCommando = Solribex.Domain.Application.Messaging.Command;
    using AlterarProdutoCommando = Solribex.Domain.Application.Messaging.Command;
    using ObterProdutoResultado = Solribex.Domain.Application.Messaging.Query<Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloProduto.Produtos.Dados.Produto>;
    using ObterSomaReferenciasProdutoResultado = Solribex.Domain.Application.Messaging.Query<Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloProduto.Produtos.Dados.SomaReferenciasProduto>;
    using ObterTodosProdutosPorTipoProdutoResultado = Solribex.Domain.Application.Messaging.Query<Solribex.Gic.Estrutura.Aplicacao.PaginaResultado<Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloProduto.Produtos.Dados.Produto>>;
    using ContarNumeroProdutosResultado = Solribex.Domain.Application.Messaging.Query<long>;
    using Solribex.Validation;

    /// <summary>
    /// IdentidadeTipo ties the new product to its product type. The class is unsealed so
    /// CadastrarProdutoComIdentidade can extend it.
    /// </summary>
    public class CadastrarProduto : CadastrarProdutoCommando
    {
        public CadastrarProduto(int identidadeTipo, string nome, string unidade)
        {
            this.IdentidadeTipo = identidadeTipo;
            this.Nome = nome;
            this.Unidade = unidade;
        }

        public int IdentidadeTipo { get; }

        public string Nome { get; }

        public string Unidade { get; }
    }

    public sealed class CadastrarProdutoComIdentidade : CadastrarProduto
    {
        /// <summary>
        /// identidadeTipo precedes identidade. Both are int, so swapping them compiles silently.
        /// </summary>
        public CadastrarProdutoComIdentidade(int identidadeTipo, int identidade, string nome, string unidade) : base(identidadeTipo, nome, unidade) => this.Identidade = identidade;

        /// <summary>
        /// For example, (12, comando with IdentidadeTipo 3) forwards (3, 12, comando.Nome,
        /// comando.Unidade). Requires.NotNull on the first argument runs before Nome and Unidade
        /// are read. The body is empty because the chained constructor already sets Identidade.
        /// </summary>
        public CadastrarProdutoComIdentidade(int identidade, CadastrarProduto comando)
            : this(Requires.NotNull(comando, nameof(comando)).IdentidadeTipo, identidade, comando.Nome, comando.Unidade)
        {
        }

        public int Identidade { get; }
    }

    public sealed class DescadastrarProduto : DescadastrarProdutoCommand
    {
        public DescadastrarProduto(int identidade) => this.Identidade = identidade;

        public int Identidade { get; }
    }

    public sealed class AlterarNomeProduto : AlterarNomeProdutoCommando
    {
        public AlterarNomeProduto(int identidade, string novoNome)
        {
            this.Identidade = identidade;
            this.NovoNome = novoNome;
        }

        public int Identidade { get; }

        public string NovoNome { get; }
    }

    public sealed class AlterarUnidadeProduto : AlterarUnidadeProdutoCommando
    {
        public AlterarUnidadeProduto(int identidade, string novaUnidade)
        {
            this.Identidade = identidade;
            this.NovaUnidade = novaUnidade;
        }

        public int Identidade { get; }

        public string NovaUnidade { get; }
    }

    /// <summary>
    /// Changes name and unit together, while AlterarNomeProduto and AlterarUnidadeProduto each
    /// change one.
    /// </summary>
    public sealed class AlterarProduto : AlterarProdutoCommando
    {
        public AlterarProduto(int identidade, string novoNome, string novaUnidade)
        {
            this.Identidade = identidade;
            this.NovoNome = novoNome;
            this.NovaUnidade = novaUnidade;
        }

        public int Identidade { get; }

        public string NovoNome { get; }

        public string NovaUnidade { get; }
    }

    public sealed class ObterProduto : ObterProdutoResultado
    {
        public ObterProduto(int identidade) => this.Identidade = identidade;

        public int Identidade { get; }
    }

    public sealed class ObterSomaReferenciasProduto : ObterSomaReferenciasProdutoResultado
    {
        public ObterSomaReferenciasProduto(int identidade) => this.Identidade = identidade;

        public int Identidade { get; }
    }

    /// <summary>
    /// The type filter is kept here, and the page number and size go to ObterPagina. With
    /// tamanhoPagina omitted, (4, 1) requests page 1 of type 4 at 100 products per page.
    /// </summary>
    public sealed class ObterTodosProdutosPorTipoProduto : ObterPagina, ObterTodosProdutosPorTipoProdutoResultado
    {
        public ObterTodosProdutosPorTipoProduto(int identidadeTipoProduto, int numeroPagina, int tamanhoPagina = 100) : base(numeroPagina, tamanhoPagina) => this.IdentidadeTipoProduto = identidadeTipoProduto;

        public int IdentidadeTipoProduto { get; }
    }

    /// <summary>
    /// Takes no parameters and asks for the number of products as a long.
    /// </summary>
    public sealed class ContarNumeroProdutos : ContarNumeroProdutosResultado { }
}
