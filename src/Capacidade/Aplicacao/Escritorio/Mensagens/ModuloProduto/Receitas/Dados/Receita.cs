using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using PropertyChanged;
using Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloProduto.Produtos.Dados;

namespace Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloProduto.Receitas.Dados
{
    /// <summary>
    ///     Dado com as informações de uma "Receita".
    /// </summary>
    [AddINotifyPropertyChangedInterface]
    public class Receita
    {
        /// <summary>
        ///     Inicializa uma nova instância da classe <see cref="Receita" />.
        /// </summary>
        public Receita()
        {
            // Starting with an empty name and an empty mutable list lets data binding and the
            // validation attributes work on a fresh instance without null checks.
            Nome = string.Empty;
            Items = new List<ItemReceitaReceita>();
        }

        /// <summary>
        ///     Inicializa uma nova instância da classe <see cref="Receita" />.
        /// </summary>
        /// <param name="identidade">
        ///     A identidade da receita.
        /// </param>
        /// <param name="nome">
        ///     O nome da receita.
        /// </param>
        /// <param name="items">
        ///     Os itens da receita.
        /// </param>
        public Receita(int identidade, string nome, params ItemReceitaReceita[] items)
        {
            Identidade = identidade;
            Nome = nome;
            // A null params array becomes an empty collection, so Items is not null after this
            // constructor.
            Items = items.OrEmptyIfNull();
        }

        /// <summary>
        ///     Obtém a identidade da receita.
        /// </summary>
        [Key]
        public int Identidade { get; set; }

        /// <summary>
        ///     Obtém o nome da receita.
        /// </summary>
        [Required]
        [Display(Name = "Nome")]
        public string Nome { get; set; }

        /// <summary>
        ///     Obtém os itens.
        /// </summary>
        [Display(Name = "Itens da Receita")]
        public IList<ItemReceitaReceita> Items { get; set; }
    }
}
