using System.Runtime.Serialization;
using Solribex.Domain.Application.Messaging;

namespace Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloProduto.CategoriasProduto.Eventos
{
/// <summary>
///     Classe que representa um evento de uma categoria de produto cadastrada
/// </summary>
[DataContract(Name = nameof(CategoriaProdutoCadastrada), Namespace = EspacoNomes.CategoriasProduto, IsReference = false)]
public sealed class CategoriaProdutoCadastrada : EventMessage
{

    /// <summary>
    ///     Inicializa uma nova instância de <see cref="CategoriaProdutoCadastrada" />.
    /// </summary>
    public CategoriaProdutoCadastrada(int identidade, string nome)
    {
        // The identity and name are published together, so that subscribers need no further query
        // to learn the new category.
        Identidade = identidade;
        // The name is the one recorded at registration.
        Nome = nome;
    }

    /// <summary>
    ///     Recupera a identidade da categoria de produto cadastrada.
    /// </summary>
    [DataMember(IsRequired = true, Order = 1, Name = nameof(Identidade))]
    public int Identidade { get; private set; }

    /// <summary>
    ///     Recupera o nome da categoria de produto cadastrada.
    /// </summary>
    [DataMember(IsRequired = true, Order = 2, Name = nameof(Nome))]
    public string Nome { get; private set; }
}
}
