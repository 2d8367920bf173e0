using System.Diagnostics.CodeAnalysis;
using System.Runtime.Serialization;
using Solribex.Annotations;
using Solribex.Capacidade.Aplicacao.Estrutura.Mensagens;
using Solribex.Capacidade.Aplicacao.Estrutura.Mensagens.ModuloAutenticacao;
using Solribex.Domain.Application.Messaging;

namespace Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloProduto.CategoriasProduto
{
/// <summary>
///     Classe que representa um comando de descadastro de uma categoria de produto.
/// </summary>
[DataContract(Name = nameof(DescadastrarCategoriaProduto), Namespace = EspacoNomes.CategoriasProduto, IsReference = false)]
public sealed class DescadastrarCategoriaProduto : Command<AvisosCategoriaProduto>, RequisicaoCapacidade
{
    /// <summary>
    ///     Inicializa uma nova instância de <see cref="DescadastrarCategoriaProduto" />.
    /// </summary>
    public DescadastrarCategoriaProduto(
        Solicitante solicitante,
        int identidade)
    {
        // Solicitante is the delegated requester, serialized at order 1.
        Solicitante = solicitante;
        // The identity selects the category to remove. When it still has subordinates,
        // NaoPermitidoDescadastrarCategoriaProdutoComSubordinados is the matching event.
        Identidade = identidade;
    }

    /// <summary>
    ///     Segurança delegada do solicitante do comando.
    /// </summary>
    [SecurityCritical]
    [DataMember(IsRequired = true, Order = 1, Name = nameof(Solicitante), EmitDefaultValue = false)]
    public Solicitante Solicitante { get; private set; }

    /// <summary>
    ///     Identidade do objeto a ser descadastrado.
    /// </summary>
    [DataMember(IsRequired = true, Order = 2, Name = nameof(Identidade), EmitDefaultValue = false)]
    public int Identidade { get; private set; }
}
}
