using System.Diagnostics.CodeAnalysis;
using System.Runtime.Serialization;
using Solribex.Domain.Application.Messaging;

namespace Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloProduto.CategoriasProduto.Eventos
{
/// <summary>
///     Classe que representa uma categoria de produto não encontrada
/// </summary>
[DataContract(Name = nameof(CategoriaProdutoNaoEncontrada), Namespace = EspacoNomes.CategoriasProduto,
    IsReference = false)]
public sealed class CategoriaProdutoNaoEncontrada : EventMessage
{
    /// <summary>
    ///     Inicializa uma nova instância de <see cref="CategoriaProdutoNaoEncontrada" />.
    /// </summary>
    public CategoriaProdutoNaoEncontrada(int identidade) => Identidade = identidade;

    /// <summary>
    ///     Recupera a identidade da categoria de produto respectiva a situação.
    /// </summary>
    [DataMember(IsRequired = true, Order = 1, Name = nameof(Identidade))]
    public int Identidade { get; private set; }
}
}
