using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using System.Diagnostics;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.Serialization;
using PropertyChanged;

namespace Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloProduto.CategoriasProduto.Dados
{
/// <summary>
///     Classe que representa uma categoria de produto.
/// </summary>
[DebuggerDisplay("Id: {" + nameof(Identidade) + "}, Nome: {" + nameof(Nome) + "}")]
[DataContract(Name = nameof(CategoriaProduto), Namespace = EspacoNomes.CategoriasProduto, IsReference = true)]
public class CategoriaProduto : INotifyPropertyChanged
{

    /// <summary>
    ///     Inicializa uma nova instância de <see cref="CategoriaProduto" />.
    /// </summary>
    public CategoriaProduto() => Nome = string.Empty;

    /// <summary>
    ///     Inicializa uma nova instância de <see cref="CategoriaProduto" />.
    /// </summary>
    public CategoriaProduto(int identidade, string nome)
    {
        // Identidade is the [Key] and is serialized at order 1. The parameterless constructor
        // leaves it at 0.
        Identidade = identidade;
        // The parameterless constructor sets an empty name instead of null. This overload stores
        // whatever name it is given.
        Nome = nome;
    }

    /// <summary>
    ///     Identidade da categoria de produto.
    /// </summary>
    [Key]
    [DataMember(IsRequired = true, Order = 1, Name = nameof(Identidade))]
    public int Identidade { get; set; }

    /// <summary>
    ///     Nome da categoria de produto.
    /// </summary>
    [Required]
    [Display(Name = "Nome")]
    [DataMember(IsRequired = true, Order = 2, Name = nameof(Nome))]
    public string Nome { get; set; }

    /// <summary>
    ///     Ocorre quando o valor de uma propriedade é alterado.
    /// </summary>
    public event PropertyChangedEventHandler PropertyChanged;
}
}
