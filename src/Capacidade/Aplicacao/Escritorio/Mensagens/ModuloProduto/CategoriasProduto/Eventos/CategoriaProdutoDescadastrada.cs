using System.Diagnostics.CodeAnalysis;
using System.Runtime.Serialization;
using Solribex.Domain.Application.Messaging;

namespace Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloProduto.CategoriasProduto.Eventos
{
/// <summary>
///     Classe que representa um evento de uma categoria de produto descadastrada
/// </summary>
[DataContract(Name = nameof(CategoriaProdutoDescadastrada), Namespace = EspacoNomes.CategoriasProduto,
    IsReference = false)]
public sealed class CategoriaProdutoDescadastrada : EventMessage
{

    /// <summary>
    ///     Inicializa uma nova instância de <see cref="CategoriaProdutoDescadastrada" />.
    /// </summary>
    [SuppressMessage("ReSharper", "RedundantNameQualifier")]
    public CategoriaProdutoDescadastrada(int identidade) => Identidade = identidade;

    /// <summary>
    ///     Recupera a identidade da categoria de produto descadastrada.
    /// </summary>
    [DataMember(IsRequired = true, Order = 1, Name = nameof(Identidade))]
    public int Identidade { get; private set; }
}
}
