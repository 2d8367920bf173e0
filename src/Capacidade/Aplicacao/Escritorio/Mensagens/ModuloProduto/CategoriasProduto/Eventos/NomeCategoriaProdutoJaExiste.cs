using System.Diagnostics.CodeAnalysis;
using System.Runtime.Serialization;
using Solribex.Domain.Application.Messaging;

namespace Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloProduto.CategoriasProduto.Eventos
{
/// <summary>
///     Classe que representa um nome de uma categoria de produto já está em uso.
/// </summary>
[DataContract(Name = nameof(NomeCategoriaProdutoJaExiste), Namespace = EspacoNomes.CategoriasProduto, IsReference = false)]
public sealed class NomeCategoriaProdutoJaExiste : EventMessage
{

    /// <summary>
    ///     Inicializa uma nova instância de <see cref="NomeCategoriaProdutoJaExiste" />.
    /// </summary>
    [SuppressMessage("ReSharper", "RedundantNameQualifier")]
    public NomeCategoriaProdutoJaExiste(string nome) => Nome = nome;

    /// <summary>
    ///     Recupera o nome da categoria de produto respectiva a situação.
    /// </summary>
    [DataMember(IsRequired = true, Order = 1, Name = nameof(Nome))]
    public string Nome { get; private set; }
}
}
