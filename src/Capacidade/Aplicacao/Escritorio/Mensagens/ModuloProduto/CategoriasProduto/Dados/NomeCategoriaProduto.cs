using System;
using System.Runtime.Serialization;

namespace Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloProduto.CategoriasProduto.Dados
{
/// <summary>
///     Classe que representa um nome de uma categoria de produto.
/// </summary>
[DataContract(Name = nameof(NomeCategoriaProduto), Namespace = EspacoNomes.CategoriasProduto, IsReference = true)]
public class NomeCategoriaProduto : IEquatable<NomeCategoriaProduto>
{
    /// <summary>
    ///     Inicializar uma nova instância dd <see cref="NomeCategoriaProduto" />.
    /// </summary>
    public NomeCategoriaProduto(int identidade, string nome)
    {
        // Both members are get-only, so the values used by Equals and GetHashCode cannot change
        // after construction.
        Identidade = identidade;
        Nome = nome;
    }

    /// <summary>
    ///     Identidade da categoria de produto.
    /// </summary>
    [DataMember(IsRequired = true, Order = 1, Name = nameof(Identidade))]
    public int Identidade { get; private set; }

    /// <summary>
    ///     Nome da categoria de produto.
    /// </summary>
    [DataMember(IsRequired = true, Order = 2, Name = nameof(Nome))]
    public string Nome { get; private set; }

    /// <inheritdoc />
    /// <summary>
    ///     Determina se o objeto é igual a essa instância.
    /// </summary>
    public override bool Equals(object obj) => Equals(obj as NomeCategoriaProduto);

    /// <inheritdoc />
    /// <summary>
    ///     Determina se o objeto é igual a essa instância.
    /// </summary>
    public bool Equals(NomeCategoriaProduto outro)
    {
        // A null argument, or an object of another type cast by the object overload, is never
        // equal.
        if (outro == null) return false;

        // Names are compared with the current culture, so the result of equality can depend on the
        // thread culture.
        return Identidade.Equals(outro.Identidade) &&
               string.Equals(Nome, outro.Nome, StringComparison.CurrentCulture);
    }

    /// <inheritdoc />
    /// <summary>
    ///     Recupera o código hash dessa instância.
    /// </summary>
    public override int GetHashCode()
    {
#pragma warning disable 675
        // The hash uses only Identidade. For example, with Identidade 5 the result is 0 * 397 ^ 5
        // = 5. Instances with equal identity and different names therefore share a hash, which is
        // consistent with Equals.
        var num = 0;
        num = num * 397 ^ Identidade.GetHashCode();
#pragma warning restore 675
        // For an int, GetHashCode is the value itself, so the hash equals Identidade.
        return num;
    }

    /// <inheritdoc />
    /// <summary>
    ///     Recupera o texto que representa essa instância.
    /// </summary>
    public override string ToString() => Nome ?? "<Empty>";
}
}
