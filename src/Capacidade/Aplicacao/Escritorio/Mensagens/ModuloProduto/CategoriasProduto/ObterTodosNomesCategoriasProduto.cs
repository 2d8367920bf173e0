using System.Diagnostics.CodeAnalysis;
using System.Runtime.Serialization;
using Solribex.Capacidade.Aplicacao.Estrutura.Mensagens;
using Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloProduto.CategoriasProduto.Dados;
using Solribex.Capacidade.Aplicacao.Estrutura.Mensagens.ModuloAutenticacao;

namespace Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloProduto.CategoriasProduto
{
/// <summary>
///     Classe que representa uma consulta de todos os nomes das categorias de produto.
/// </summary>
[DataContract(Name = nameof(ObterTodosNomesCategoriasProduto), Namespace = EspacoNomes.CategoriasProduto, IsReference = false)]
public sealed class ObterTodosNomesCategoriasProduto : ConsultaPaginada<AvisosCategoriaProduto, NomeCategoriaProduto>
{

    /// <summary>
    ///     Inicializa uma nova instância de <see cref="ObterTodosNomesCategoriasProduto" />.
    /// </summary>
    public ObterTodosNomesCategoriasProduto(Solicitante solicitante,
        int numeroPagina, int tamanhoPagina = 100) :
        base(solicitante, numeroPagina, tamanhoPagina)
    {
    }
}
}
