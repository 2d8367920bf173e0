using System.Diagnostics.CodeAnalysis;
using System.Runtime.Serialization;
using Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloPlanejamento.Planejamentos.Dados;
using Solribex.Capacidade.Aplicacao.Estrutura.Mensagens;
using Solribex.Capacidade.Aplicacao.Estrutura.Mensagens.ModuloAutenticacao;

namespace Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloPlanejamento.Planejamentos
{
    /// <summary>
    ///     Classe que representa uma consulta da soma de referências de planejamento.
    /// </summary>
    [DataContract(Name = nameof(ObterSomaReferenciasPlanejamento), Namespace = EspacoNomes.Planejamentos, IsReference = false)]
    public sealed class ObterSomaReferenciasPlanejamento : ConsultaUnidade<AvisosPlanejamento, SomaReferenciasPlanejamento>
    {

        /// <summary>
        ///     Inicializa uma nova instância de <see cref="ObterSomaReferenciasPlanejamento" />.
        /// </summary>
        public ObterSomaReferenciasPlanejamento(Solicitante solicitante,
            int identidade) : base(solicitante)
        {
            // The identity selects the planning whose references are summed. The reply type is
            // SomaReferenciasPlanejamento.
            Identidade = identidade;
        }

        /// <summary>
        ///     Identidade do planejamento a ser recuperada.
        /// </summary>
        [DataMember(IsRequired = true, Order = 1, Name = nameof(Identidade), EmitDefaultValue = false)]
        public int Identidade { get; private set; }
    }
}
