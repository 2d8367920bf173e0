using System.Diagnostics.CodeAnalysis;
using System.Runtime.Serialization;
using Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloPlanejamento.Planejamentos.Dados;
using Solribex.Capacidade.Aplicacao.Estrutura.Mensagens;
using Solribex.Capacidade.Aplicacao.Estrutura.Mensagens.ModuloAutenticacao;

namespace Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloPlanejamento.Planejamentos
{
    /// <summary>
    ///     Classe que representa uma consulta de todos os planejamentos.
    /// </summary>
    [DataContract(Name = nameof(ObterTodosPlanejamentos), Namespace = EspacoNomes.Planejamentos, IsReference = false)]
    public sealed class ObterTodosPlanejamentos : ConsultaPaginada<AvisosPlanejamento, Planejamento>
    {

        /// <summary>
        ///     Inicializa uma nova instância de <see cref="ObterTodosPlanejamentos" />.
        /// </summary>
        public ObterTodosPlanejamentos(Solicitante solicitante, int numeroPagina,
            int tamanhoPagina = 100) :
            base(solicitante, numeroPagina, tamanhoPagina)
        {
        }
    }
}
