using System.Runtime.Serialization;

namespace Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloProduto.CategoriasProduto.Dados
{
/// <summary>
///     Classe que representa uma soma de referências de uma categoria de produto.
/// </summary>
[DataContract(Name = nameof(SomaReferenciasCategoriaProduto), Namespace = EspacoNomes.CategoriasProduto,
    IsReference = true)]
public class SomaReferenciasCategoriaProduto
{
    /// <summary>
    ///     Inicializar uma nova instância dd <see cref="SomaReferenciasCategoriaProduto" />.
    /// </summary>
    public SomaReferenciasCategoriaProduto(int identidade, long total)
    {
        // The identity ties the total to the queried category.
        Identidade = identidade;
        // The total is a long, so a sum larger than int.MaxValue still fits.
        Total = total;
    }

    /// <summary>
    ///     Identidade da categoria de produto.
    /// </summary>
    [DataMember(IsRequired = true, Order = 1, Name = nameof(Identidade))]
    public int Identidade { get; private set; }

    /// <summary>
    ///     Soma de referências da categoria de produto.
    /// </summary>
    [DataMember(IsRequired = true, Order = 2, Name = nameof(Total))]
    public long Total { get; private set; }
}
}
