using System.Diagnostics.CodeAnalysis;
using System.Runtime.Serialization;
using Solribex.Capacidade.Aplicacao.Estrutura.Mensagens;
using Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloProduto.CategoriasProduto.Dados;
using Solribex.Capacidade.Aplicacao.Estrutura.Mensagens.ModuloAutenticacao;

namespace Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloProduto.CategoriasProduto
{
/// <summary>
///     Classe que representa uma consulta de todas as categorias de produto.
/// </summary>
[DataContract(Name = nameof(ObterTodasCategoriasProduto), Namespace = EspacoNomes.CategoriasProduto, IsReference = false)]
public sealed class ObterTodasCategoriasProduto : ConsultaPaginada<AvisosCategoriaProduto, CategoriaProduto>, RequisicaoCapacidade
{

    /// <summary>
    ///     Inicializa uma nova instância de <see cref="ObterTodasCategoriasProduto" />.
    /// </summary>
    public ObterTodasCategoriasProduto(Solicitante solicitante, int numeroPagina,
        int tamanhoPagina = 100) :
        base(solicitante, numeroPagina, tamanhoPagina)
    {
    }
}
}
