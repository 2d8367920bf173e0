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
    ///     Classe que representa um comando de cadastro de uma categoria de produto.
    /// </summary>
    [DataContract(Name = nameof(CadastrarCategoriaProduto), Namespace = EspacoNomes.CategoriasProduto, IsReference = false)]
    public class CadastrarCategoriaProduto : Command<AvisosCategoriaProduto>, RequisicaoCapacidade
    {
    
    /// <summary>
    ///     Inicializa uma nova instância de <see cref="CadastrarCategoriaProduto" />.
    /// </summary>
    public CadastrarCategoriaProduto(Solicitante solicitante, string nome)
    {
        // The class is not sealed, so that CadastrarCategoriaProdutoComIdentidade can extend it
        // with the identity at order 3 after the inherited members.
        Solicitante = solicitante;
        // The name is stored unchecked. Duplicates are reported through the
        // NomeCategoriaProdutoJaExiste event rather than rejected here.
        Nome = nome;
    }

    /// <summary>
    ///     Segurança delegada do solicitante do comando.
    /// </summary>
    [SecurityCritical]
    [DataMember(IsRequired = true, Order = 1, Name = nameof(Solicitante), EmitDefaultValue = false)]
    public Solicitante Solicitante { get; private set; }

    /// <summary>
    ///     Nome da categoria.
    /// </summary>
    [DataMember(IsRequired = true, Order = 2, Name = nameof(Nome), EmitDefaultValue = false)]
    public string Nome { get; private set; }
}

/// <summary>
///     Classe que representa um comando de cadastro de uma categoria de produto.
/// </summary>
[DataContract(Name = nameof(CadastrarCategoriaProdutoComIdentidade), Namespace = EspacoNomes.CategoriasProduto,
    IsReference = false)]
public sealed class CadastrarCategoriaProdutoComIdentidade : CadastrarCategoriaProduto
{

    /// <summary>
    ///     Inicializa uma nova instância de <see cref="CadastrarCategoriaProdutoComIdentidade" />.
    /// </summary>
    public CadastrarCategoriaProdutoComIdentidade(Solicitante solicitante, int identidade, string nome) :
        base(solicitante, nome)
    {
        // The identity is the only member added to the inherited command. It is set after the base
        // constructor has stored the requester and the name.
        Identidade = identidade;
    }

    /// <summary>
    ///     Inicializa uma nova instância de <see cref="CadastrarCategoriaProdutoComIdentidade" />.
    /// </summary>
    public CadastrarCategoriaProdutoComIdentidade(int identidade, CadastrarCategoriaProduto comando) : this(
        Requires.NotNull(comando, nameof(comando)).Solicitante, identidade, comando.Nome) {}

    /// <summary>
    ///     Identidade do objeto a ser cadastrado.
    /// </summary>
    [DataMember(IsRequired = true, Order = 3, Name = nameof(Identidade), EmitDefaultValue = false)]
    public int Identidade { get; private set; }
}
}
