using System.Diagnostics.CodeAnalysis;
using System.Runtime.Serialization;
using Solribex.Capacidade.Aplicacao.Estrutura.Mensagens;
using Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloProduto.CategoriasProduto.Dados;
using Solribex.Capacidade.Aplicacao.Estrutura.Mensagens.ModuloAutenticacao;

namespace Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloProduto.CategoriasProduto
{
/// <summary>
///     Classe que representa uma consulta de uma categoria de produto.
/// </summary>
[DataContract(Name = nameof(ObterCategoriaProduto), Namespace = EspacoNomes.CategoriasProduto, IsReference = false)]
public sealed class ObterCategoriaProduto : ConsultaUnidade<AvisosCategoriaProduto, CategoriaProduto>
{

    /// <summary>
    ///     Inicializa uma nova instância de <see cref="ObterCategoriaProduto" />.
    /// </summary>
    public ObterCategoriaProduto(Solicitante solicitante,
        int identidade) : base(solicitante)
    {
        // The requester is passed to the base query, so only the identity is kept here. An unknown
        // identity corresponds to CategoriaProdutoNaoEncontrada.
        Identidade = identidade;
    }

    /// <summary>
    ///     Identidade da categoria a ser recuperada.
    /// </summary>
    [DataMember(IsRequired = true, Order = 1, Name = nameof(Identidade), EmitDefaultValue = false)]
    public int Identidade { get; private set; }
}
}
