/*
 * Holds the messages for product categories. The commands cover registration with or without a
 * preassigned identity, removal and rename. The queries return one CategoriaProduto, its
 * SomaReferenciasCategoriaProduto, or the total count as a long. There is no paged listing among
 * these messages. Each value is set in a constructor and exposed read-only.
 */
namespace Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloProduto.CategoriasProduto.Mensagens
{
    using Solribex.Domain.Application.Messaging;
    using Solribex.Validation;
    using CadastrarefeitoCategoriaProdutoCommando = Solribex.Domain.Application.Messaging.Command;
    using DescadastrarCategoriaProdutoCommand = Solribex.Domain.Application.Messaging.Command;
    using AlterarNomeCategoriaProdutoCommando = Solribex.Domain.Application.Messaging.Command;
    using ContarNumeroCategoriasProdutoResultado = Solribex.Domain.Application.Messaging.Query<long>;
    using ObterCategoriaProdutoResultado = Solribex.Domain.Application.Messaging.Query<Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloProduto.CategoriasProduto.Dados.CategoriaProduto>;
    using ObterSomaReferenciasCategoriaProdutoResultado = Solribex.Domain.Application.Messaging.Query<Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloProduto.CategoriasProduto.Dados.SomaReferenciasCategoriaProduto>;

    /// <summary>
    /// Left unsealed so CadastrarCategoriaProdutoComIdentidade can extend it; it carries only the
    /// name.
    /// </summary>
    public class CadastrarCategoriaProduto : CadastrarefeitoCategoriaProdutoCommando
    {
        public CadastrarCategoriaProduto(string nome) => this.Nome = nome;

        public string Nome { get; }
    }

    public sealed class CadastrarCategoriaProdutoComIdentidade : CadastrarCategoriaProduto
    {
        public CadastrarCategoriaProdutoComIdentidade(int identidade, string nome) : base(nome) => this.Identidade = identidade;

        /// <summary>
        /// The identity comes from the first parameter, because comando has none. Requires.NotNull
        /// is applied before comando.Nome is read.
        /// </summary>
        public CadastrarCategoriaProdutoComIdentidade(int identidade, CadastrarCategoriaProduto comando)
            : this(identidade, Requires.NotNull(comando, nameof(comando)).Nome) => this.Identidade = identidade;

        public int Identidade { get; }
    }

    public sealed class DescadastrarCategoriaProduto : DescadastrarCategoriaProdutoCommand
    {
        public DescadastrarCategoriaProduto(int identidade) => this.Identidade = identidade;

        public int Identidade { get; }
    }

    /// <summary>
    /// Identifies the category by Identidade and carries only the replacement name.
    /// </summary>
    public sealed class AlterarNomeCategoriaProduto : AlterarNomeCategoriaProdutoCommando
    {
        public AlterarNomeCategoriaProduto(int identidade, string novoNome)
        {
            this.Identidade = identidade;
            this.NovoNome = novoNome;
        }

        public int Identidade { get; }

        public string NovoNome { get; }
    }

    public sealed class ObterCategoriaProduto : ObterCategoriaProdutoResultado
    {
        public ObterCategoriaProduto(int identidade) => this.Identidade = identidade;

        public int Identidade { get; }
    }

    public sealed class ObterSomaReferenciasCategoriaProduto : ObterSomaReferenciasCategoriaProdutoResultado
    {
        public ObterSomaReferenciasCategoriaProduto(int identidade) => this.Identidade = identidade;

        public int Identidade { get; }
    }

    /// <summary>
    /// Takes no parameters and asks for the number of product categories as a long.
    /// </summary>
    public sealed class ContarNumeroCategoriasProduto : ContarNumeroCategoriasProdutoResultado { }
}
