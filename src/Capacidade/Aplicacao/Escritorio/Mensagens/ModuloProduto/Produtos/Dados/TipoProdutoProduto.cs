using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using System.Diagnostics;
using System.Runtime.Serialization;
using PropertyChanged;
using Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloProduto.TiposProduto.Dados;

namespace Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloProduto.Produtos.Dados
{
/// <summary>
///     Classe que representa um Tipo de Produto.
/// </summary>
[DebuggerDisplay("{" + nameof(Nome) + "}")]
[DataContract(Name = nameof(TipoProdutoProduto), Namespace = EspacoNomes.Produtos, IsReference = true)]
public sealed class TipoProdutoProduto : INotifyPropertyChanged
{

    /// <summary>
    ///     Inicializa uma nova instância de <see cref="TipoProdutoProduto" />.
    /// </summary>
    public TipoProdutoProduto(CategoriaProdutoTipoProduto categoriaProduto, int identidade, string nome)
    {
        // PropertyChanged.Fody adds change notification to these setters because the class
        // implements INotifyPropertyChanged. Assignments made here in the constructor go through
        // the same setters. The class has no parameterless constructor, so every instance starts
        // with a category, an identity and a name.
        CategoriaProduto = categoriaProduto;
        // Identidade is the [Key] of this record and is serialized at order 3, after
        // CategoriaProduto.
        Identidade = identidade;
        // A null name passes this constructor unchecked. Only the [Required] validation attribute
        // or the IsRequired data member rejects it later.
        Nome = nome;
            
    }

    /// <summary>
    ///     Recupera a referência para a categoria do produto.
    /// </summary>
    [Required, Display(Name = "Categoria do Produto")]
    [DataMember(IsRequired = true, Order = 2, Name = nameof(CategoriaProduto))]
    public CategoriaProdutoTipoProduto CategoriaProduto { get; set; }

    /// <summary>
    ///     Recupera a identidade do tipo de produto.
    /// </summary>
    [Key]
    [DataMember(IsRequired = true, Order = 3, Name = nameof(Identidade))]
    public int Identidade { get; set; }

    /// <summary>
    ///     Recupera o nome do tipo de produto.
    /// </summary>
    [Required, Display(Name = "Nome do Tipo de Produto")]
    [DataMember(IsRequired = true, Order = 4, Name = nameof(Nome))]
    public string Nome { get; set; }

    /// <summary>
    ///     Ocorre quando o valor de uma propriedade é alterado.
    /// </summary>
    public event PropertyChangedEventHandler PropertyChanged;
}
}
