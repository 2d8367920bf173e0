using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;
using PropertyChanged;
using Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloProduto.TiposProduto.Dados;
using Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloProduto.CategoriasProduto.Dados;

namespace Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloProduto.Produtos.Dados
{
        /// <summary>
        ///     Classe que representa um item da receita.
        /// </summary>
        [DataContract(Name = nameof(ItemReceitaReceita), Namespace = EspacoNomes.Receitas, IsReference = true)]
        public sealed class ItemReceitaReceita : INotifyPropertyChanged
    {

        /// <summary>
        ///     Inicializa uma nova instância de <see cref="ItemReceitaReceita" />.
        /// </summary>
        public ItemReceitaReceita()
        {
            // Builds a full placeholder chain (category, type, product) with zero identities and
            // empty names, so Produto and its nested references are never null after this
            // constructor. The placeholders are not meant to be real entities.
            Produto = new ProdutoItemReceitaReceita(new TipoProdutoProduto(new CategoriaProdutoTipoProduto(default, string.Empty), default, string.Empty), default, string.Empty);
            // The concentration starts at 0.0f until a caller sets it.
            Concentracao = default;
        }

        /// <summary>
        ///     Inicializa uma nova instância de <see cref="ItemReceitaReceita" />.
        /// </summary>
        public ItemReceitaReceita(ProdutoItemReceitaReceita produto, float concentracao)
        {
            // The product is kept by reference, and IsReference = true lets the serializer write a
            // shared product only once.
            Produto = produto;
            // The concentration is stored as given, with no range check here.
            Concentracao = concentracao;

        }

        /// <summary>
        ///     Recupera a referência para o produto.
        /// </summary>
        [Required, Display(Name = "Produto")]
        [DataMember(IsRequired = true, Order = 1, Name = nameof(Produto))]
        public ProdutoItemReceitaReceita Produto { get; set; }
        
        /// <summary>
        ///     Recupera a concentração do item
        /// </summary>
        [Required, Display(Name = "Concentração")]
        [DataMember(IsRequired = true, Order = 2, Name = nameof(Concentracao))]
        public float Concentracao { get; set; }

        /// <summary>
        ///     Ocorre quando o valor de uma propriedade é alterado.
        /// </summary>
        public event PropertyChangedEventHandler PropertyChanged;
    }
}
