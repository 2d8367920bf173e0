using System.Diagnostics.CodeAnalysis;
using System.Runtime.Serialization;
using Solribex.Capacidade.Aplicacao.Estrutura.Mensagens;
using Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloProduto.CategoriasProduto.Dados;
using Solribex.Capacidade.Aplicacao.Estrutura.Mensagens.ModuloAutenticacao;

namespace Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloProduto.CategoriasProduto
{
/// <summary>
///     Classe que representa uma consulta da soma de referências de uma categoria de produto.
/// </summary>
[DataContract(Name = nameof(ObterSomaReferenciasCategoriaProduto), Namespace = EspacoNomes.CategoriasProduto, IsReference = false)]
public sealed class ObterSomaReferenciasCategoriaProduto : ConsultaUnidade<AvisosCategoriaProduto, SomaReferenciasCategoriaProduto>
{

    /// <summary>
    ///     Inicializa uma nova instância de <see cref="ObterSomaReferenciasCategoriaProduto" />.
    /// </summary>
    public ObterSomaReferenciasCategoriaProduto(Solicitante solicitante,
        int identidade) : base(solicitante)
    {
        // The identity selects the category whose references are summed. The reply is a
        // SomaReferenciasCategoriaProduto with a long total.
        Identidade = identidade;
    }

    /// <summary>
    ///     Identidade da categoria a ser recuperada.
    /// </summary>
    [DataMember(IsRequired = true, Order = 1, Name = nameof(Identidade), EmitDefaultValue = false)]
    public int Identidade { get; private set; }
}
}
