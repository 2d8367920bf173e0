using System.Diagnostics.CodeAnalysis;
using System.Runtime.Serialization;
using Solribex.Capacidade.Aplicacao.Estrutura.Mensagens;
using Solribex.Capacidade.Aplicacao.Estrutura.Mensagens.ModuloAutenticacao;

namespace Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloProduto.CategoriasProduto
{
/// <summary>
///     Classe que representa uma consulta de quantidade de categorias de produto.
/// </summary>
[DataContract(Name = nameof(ContarNumeroCategoriasProduto), Namespace = EspacoNomes.CategoriasProduto, IsReference = false)]
public sealed class ContarNumeroCategoriasProduto : ConsultaPaginada<AvisosCategoriaProduto, long>
{

    /// <summary>
    ///     Inicializa uma nova instância de <see cref="ContarNumeroCategoriasProduto" />.
    /// </summary>
    public ContarNumeroCategoriasProduto(Solicitante solicitante, int numeroPagina, int tamanhoPagina = 100) : base(solicitante, numeroPagina, tamanhoPagina) {}
}
}
