using System.Diagnostics.CodeAnalysis;
using System.Runtime.Serialization;
using Solribex.Domain.Application.Messaging;

namespace Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloProduto.CategoriasProduto.Eventos
{
/// <summary>
///     Classe que representa uma alteração de um nome de uma categoria de produto e o novo nome foi alterado com sucesso.
/// </summary>
[DataContract(Name = nameof(NomeCategoriaProdutoAlterado), Namespace = EspacoNomes.CategoriasProduto,
    IsReference = false)]
public sealed class NomeCategoriaProdutoAlterado : EventMessage
{

    /// <summary>
    ///     Inicializa uma nova instância de <see cref="NomeCategoriaProdutoAlterado" />.
    /// </summary>
    [SuppressMessage("ReSharper", "RedundantNameQualifier")]
    public NomeCategoriaProdutoAlterado(int identidade, string nome)
    {
        // The event carries the identity together with the new name only. The previous name is not
        // part of this event.
        Identidade = identidade;
        // This is the name after the change, as accepted by the handler.
        Nome = nome;
    }

    /// <summary>
    ///     Recupera a identidade da categoria de produto alterada.
    /// </summary>
    [DataMember(IsRequired = true, Order = 1, Name = nameof(Identidade))]
    public int Identidade { get; private set; }

    /// <summary>
    ///     Recupera o novo nome da categoria de produto alterada.
    /// </summary>
    [DataMember(IsRequired = true, Order = 2, Name = nameof(Nome))]
    public string Nome { get; private set; }
}
}
