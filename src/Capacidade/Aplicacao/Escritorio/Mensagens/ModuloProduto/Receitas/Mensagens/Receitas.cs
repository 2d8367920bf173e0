/*
 * Declares recipe messages. Registration takes a name and a collection of ItemReceitaReceita
 * entries, and a subclass also carries a preassigned identity. The other commands cover removal,
 * rename and replacement of the item list. The queries return one Receita, its
 * SomaReferenciasReceita, or a long count. Only AlterarItemsReceita inspects the collection it
 * receives; the registration commands keep theirs as passed in.
 */
namespace Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloProduto.Receitas.Mensagens
{
    using System.Collections.Generic;
    using Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloProduto.Produtos.Dados;
    using Solribex.Domain.Application.Messaging;
    using Solribex.Validation;
    using CadastrarReceitaCommando = Solribex.Domain.Application.Messaging.Command;
    using DescadastrarReceitaCommand = Solribex.Domain.Application.Messaging.Command;
    using AlterarNomeReceitaCommando = Solribex.Domain.Application.Messaging.Command;
    using AlterarItemsReceitaCommando = Solribex.Domain.Application.Messaging.Command;
    using ObterSomaReferenciasReceitaResultado = Solribex.Domain.Application.Messaging.Query<Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloProduto.Receitas.Dados.SomaReferenciasReceita>;
    using ContarNumeroReceitasResultado = Solribex.Domain.Application.Messaging.Query<long>;
    using ObterReceitaResultado = Solribex.Domain.Application.Messaging.Query<Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloProduto.Receitas.Dados.Receita>;

    /// <summary>
    /// The items collection reference is stored as given, with no check on it or its elements in
    /// this constructor.
    /// </summary>
    public class CadastrarReceita : CadastrarReceitaCommando
    {
        public CadastrarReceita(string nome, IReadOnlyCollection<ItemReceitaReceita> itemsReceita)
        {
            this.Nome = nome;
            this.ItemsReceita = itemsReceita;
        }

        public string Nome { get; }

        public IReadOnlyCollection<ItemReceitaReceita> ItemsReceita { get; }
    }

    public sealed class CadastrarReceitaComIdentidade : CadastrarReceita
    {
        public CadastrarReceitaComIdentidade(int identidade, string nome, IReadOnlyCollection<ItemReceitaReceita> itensReceita) : base(nome, itensReceita) => this.Identidade = identidade;

        /// <summary>
        /// Requires.NotNull runs on the first read of comando, before comando.ItemsReceita is read.
        /// The collection reference is passed on, so the new message and comando share the same
        /// collection object.
        /// </summary>
        public CadastrarReceitaComIdentidade(int identidade, CadastrarReceita comando) : this(identidade, Requires.NotNull(comando, nameof(comando)).Nome, comando.ItemsReceita) => this.Identidade = identidade;

        public int Identidade { get; }
    }

    public sealed class DescadastrarReceita : DescadastrarReceitaCommand
    {
        public DescadastrarReceita(int identidade) => this.Identidade = identidade;

        public int Identidade { get; }
    }

    public sealed class AlterarNomeReceita : AlterarNomeReceitaCommando
    {
        public AlterarNomeReceita(int identidade, string novoNome)
        {
            this.Identidade = identidade;
            this.NovoNome = novoNome;
        }

        public int Identidade { get; }

        public string NovoNome { get; }
    }

    public sealed class AlterarItemsReceita : AlterarItemsReceitaCommando
    {
        /// <summary>
        /// Requires.NullOrNotNullElements checks the raw array first. The array is then passed
        /// through OrEmptyIfNull and UseAsReadOnly rather than stored directly, so NovosItems is
        /// exposed only as an IReadOnlyCollection.
        /// </summary>
        public AlterarItemsReceita(int identidade, ItemReceitaReceita[] novosItems)
        {
            Requires.NullOrNotNullElements(novosItems, nameof(novosItems));
            this.Identidade = identidade;
            this.NovosItems = novosItems.OrEmptyIfNull().UseAsReadOnly();
        }

        public int Identidade { get; }

        public IReadOnlyCollection<ItemReceitaReceita> NovosItems { get; }
    }

    public sealed class ObterReceita : ObterReceitaResultado
    {
        public ObterReceita(int identidade) => this.Identidade = identidade;

        public int Identidade { get; }
    }

    public sealed class ObterSomaReferenciasReceita : ObterSomaReferenciasReceitaResultado
    {
        public ObterSomaReferenciasReceita(int identidade) => this.Identidade = identidade;

        public int Identidade { get; }
    }

    /// <summary>
    /// Takes no parameters and asks for the number of recipes as a long.
    /// </summary>
    public sealed class ContarNumeroReceitas : ContarNumeroReceitasResultado { }
}
