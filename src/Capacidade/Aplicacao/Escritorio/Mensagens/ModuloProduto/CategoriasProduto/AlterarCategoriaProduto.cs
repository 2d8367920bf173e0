using System.Diagnostics.CodeAnalysis;
using System.Runtime.Serialization;
using Solribex.Annotations;
using Solribex.Capacidade.Aplicacao.Estrutura.Mensagens;
using Solribex.Capacidade.Aplicacao.Estrutura.Mensagens.ModuloAutenticacao;
using Solribex.Domain.Application.Messaging;
using Solribex.Validation;

namespace Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloProduto.CategoriasProduto
{
/// <summary>
///     Classe que representa um comando de alteração de uma categoria de produto.
/// </summary>
[DataContract(Name = nameof(AlterarCategoriaProduto), Namespace = EspacoNomes.CategoriasProduto, IsReference = false)]
public sealed class AlterarCategoriaProduto : Command<AvisosCategoriaProduto>, RequisicaoCapacidade
{

    /// <summary>
    ///     Inicializa uma nova instância de <see cref="AlterarCategoriaProduto" />.
    /// </summary>
    public AlterarCategoriaProduto(Solicitante solicitante, int identidade, string novoNome)
    {
        // Solicitante is serialized first (order 1) and is marked SecurityCritical. It carries the
        // requester on whose behalf the change runs.
        Solicitante = solicitante;
        // The identity selects the category whose name is replaced.
        Identidade = identidade;
        // The new name is taken as given, with no trimming or null check in this type.
        NovoNome = novoNome;
    }

    /// <summary>
    ///     Segurança delegada do solicitante do comando.
    /// </summary>
    [SecurityCritical]
    [DataMember(IsRequired = true, Order = 1, Name = nameof(Solicitante), EmitDefaultValue = false)]
    public Solicitante Solicitante { get; private set; }

    /// <summary>
    ///     Identidade da categoria a ser alterada.
    /// </summary>
    [DataMember(IsRequired = true, Order = 2, Name = nameof(Identidade), EmitDefaultValue = false)]
    public int Identidade { get; private set; }

    /// <summary>
    ///     Novo nome da categoria.
    /// </summary>
    [DataMember(IsRequired = true, Order = 3, Name = nameof(NovoNome), EmitDefaultValue = false)]
    public string NovoNome { get; private set; }
}
}
