using System.Diagnostics.CodeAnalysis;
using System.Runtime.Serialization;

using Solribex.Domain.Application.Messaging;

namespace Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloProduto.CategoriasProduto.Eventos
{
/// <summary>
///     Classe que representa uma categoria de produto já existe.
/// </summary>
[DataContract(Name = nameof(CategoriaProdutoJaExiste), Namespace = EspacoNomes.CategoriasProduto, IsReference = false)]
public sealed class CategoriaProdutoJaExiste : EventMessage
{

    /// <summary>
    ///     Inicializa uma nova instância de <see cref="CategoriaProdutoJaExiste" />.
    /// </summary>
    [SuppressMessage("ReSharper", "RedundantNameQualifier")]
    public CategoriaProdutoJaExiste(int identidade) => Identidade = identidade;

    /// <summary>
    ///     Recupera a identidade da categoria de produto respectiva a situação.
    /// </summary>
    [DataMember(IsRequired = true, Order = 1, Name = nameof(Identidade))]
    public int Identidade { get; private set; }
}
}
