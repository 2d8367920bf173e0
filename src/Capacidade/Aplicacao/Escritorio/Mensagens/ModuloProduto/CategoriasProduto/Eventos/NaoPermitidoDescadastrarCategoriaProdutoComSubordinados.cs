using System.Diagnostics.CodeAnalysis;
using System.Runtime.Serialization;
using Solribex.Domain.Application.Messaging;

namespace Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloProduto.CategoriasProduto.Eventos
{
/// <summary>
///     Classe que representa uma categoria de produto não pode ser descadastrada porque há subordinados.
/// </summary>
[DataContract(Name = nameof(NaoPermitidoDescadastrarCategoriaProdutoComSubordinados),
    Namespace = EspacoNomes.CategoriasProduto, IsReference = false)]
public sealed class NaoPermitidoDescadastrarCategoriaProdutoComSubordinados : EventMessage
{

    /// <summary>
    ///     Inicializa uma nova instância de <see cref="NaoPermitidoDescadastrarCategoriaProdutoComSubordinados" />.
    /// </summary>
    [SuppressMessage("ReSharper", "RedundantNameQualifier")]
    public NaoPermitidoDescadastrarCategoriaProdutoComSubordinados(int identidade) => Identidade = identidade;

    /// <summary>
    ///     Recupera a identidade da categoria de produto respectiva a situação.
    /// </summary>
    [DataMember(IsRequired = true, Order = 1, Name = nameof(Identidade))]
    public int Identidade { get; private set; }
}
}
