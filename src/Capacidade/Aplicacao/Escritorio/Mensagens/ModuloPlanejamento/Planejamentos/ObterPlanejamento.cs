using System.Diagnostics.CodeAnalysis;
using System.Runtime.Serialization;
using Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloPlanejamento.Planejamentos.Dados;
using Solribex.Capacidade.Aplicacao.Estrutura.Mensagens;
using Solribex.Capacidade.Aplicacao.Estrutura.Mensagens.ModuloAutenticacao;

namespace Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloPlanejamento.Planejamentos
{
    /// <summary>
    ///     Classe que representa uma consulta de uma planejamento.
    /// </summary>
    [DataContract(Name = nameof(ObterPlanejamento), Namespace = EspacoNomes.Planejamentos, IsReference = false)]
    public sealed class ObterPlanejamento : ConsultaUnidade<AvisosPlanejamento, Planejamento>
    {

        /// <summary>
        ///     Inicializa uma nova instância de <see cref="ObterPlanejamento" />.
        /// </summary>
        public ObterPlanejamento(Solicitante solicitante,
            int identidade) : base(solicitante)
        {
            // The requester is held by the base query, so only the identity is kept here. The
            // reply type is Planejamento.
            Identidade = identidade;
        }

        /// <summary>
        ///     Identidade do planejamento a ser recuperada.
        /// </summary>
        [DataMember(IsRequired = true, Order = 1, Name = nameof(Identidade), EmitDefaultValue = false)]
        public int Identidade { get; private set; }
    }
}
