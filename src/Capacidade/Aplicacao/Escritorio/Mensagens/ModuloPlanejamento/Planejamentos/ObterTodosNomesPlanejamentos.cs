using System.Diagnostics.CodeAnalysis;
using System.Runtime.Serialization;
using Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloPlanejamento.Planejamentos.Dados;
using Solribex.Capacidade.Aplicacao.Estrutura.Mensagens;
using Solribex.Capacidade.Aplicacao.Estrutura.Mensagens.ModuloAutenticacao;

namespace Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloPlanejamento.Planejamentos
{
    /// <summary>
    ///     Classe que representa uma consulta de todos os nomes dos planejamentos.
    /// </summary>
    [DataContract(Name = nameof(ObterTodosNomesPlanejamentos), Namespace = EspacoNomes.Planejamentos, IsReference = false)]
    public sealed class ObterTodosNomesPlanejamentos : ConsultaPaginada<AvisosPlanejamento, NomePlanejamento>
    {

        /// <summary>
        ///     Inicializa uma nova instância de <see cref="ObterTodosNomesPlanejamentos" />.
        /// </summary>
        public ObterTodosNomesPlanejamentos(Solicitante solicitante,
            int numeroPagina, int tamanhoPagina = 100) :
            base(solicitante, numeroPagina, tamanhoPagina)
        {
        }
    }
}
