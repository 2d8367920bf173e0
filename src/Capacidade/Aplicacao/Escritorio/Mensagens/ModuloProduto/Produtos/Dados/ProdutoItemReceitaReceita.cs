using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using System.Diagnostics;
using System.Runtime.Serialization;
using PropertyChanged;
using Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloProduto.TiposProduto.Dados;
using Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloProduto.CategoriasProduto.Dados;

namespace Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloProduto.Produtos.Dados
{
    /// <summary>
    ///     Classe que representa o produto de um item da receita.
    /// </summary>
    [DebuggerDisplay("{" + nameof(Nome) + "}")]
    [DataContract(Name = nameof(ProdutoItemReceitaReceita), Namespace = EspacoNomes.Receitas, IsReference = true)]
    public sealed class ProdutoItemReceitaReceita : INotifyPropertyChanged
    {

        /// <summary>
        ///     Inicializa uma nova instância de <see cref="ProdutoItemReceitaReceita" />.
        /// </summary>
        public ProdutoItemReceitaReceita(TipoProdutoProduto tipoProduto, int identidade, string nome)
        {
            // The product type is kept by reference. With IsReference = true, several products
            // pointing to the same type instance serialize that type only once and keep them
            // sharing it.
            TipoProduto = tipoProduto;
            // Identidade is this record's [Key].
            Identidade = identidade;
            // A null or empty name is accepted here. Only the [Required] validation attribute
            // rejects it later.
            Nome = nome;

        }

        /// <summary>
        ///     Recupera a referência para o tipo de produto.
        /// </summary>
        [Required, Display(Name = "Tipo do Produto")]
        [DataMember(IsRequired = true, Order = 1, Name = nameof(TipoProduto))]
        public TipoProdutoProduto TipoProduto { get; set; }

        /// <summary>
        ///     Recupera a identidade do produto.
        /// </summary>
        [Key]
        [DataMember(IsRequired = true, Order = 2, Name = nameof(Identidade))]
        public int Identidade { get; set; }

        /// <summary>
        ///     Recupera o nome do produto.
        /// </summary>
        [Required, Display(Name = "Nome do Produto")]
        [DataMember(IsRequired = true, Order = 3, Name = nameof(Nome))]
        public string Nome { get; set; }

        /// <summary>
        ///     Ocorre quando o valor de uma propriedade é alterado.
        /// </summary>
        public event PropertyChangedEventHandler PropertyChanged;
    }
}
