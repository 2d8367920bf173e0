using System.Diagnostics.CodeAnalysis;
using System.Runtime.Serialization;
using Solribex.Capacidade.Aplicacao.Estrutura.Mensagens;
using Solribex.Capacidade.Aplicacao.Estrutura.Mensagens.ModuloAutenticacao;

namespace Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloPlanejamento.Planejamentos
{
    /// <summary>
    ///     Classe que representa uma consulta de quantidade de planejamentos
    /// </summary>
    [DataContract(Name = nameof(ContarNumeroPlanejamentos), Namespace = EspacoNomes.Planejamentos, IsReference = false)]
    public sealed class ContarNumeroPlanejamentos : ConsultaUnidade<AvisosPlanejamento, long>
    {

        /// <summary>
        ///     Inicializa uma nova instância de <see cref="ContarNumeroPlanejamentos" />.
        /// </summary>
        public ContarNumeroPlanejamentos(Solicitante solicitante) : base(solicitante) { }
    }
}
