/*
 * Declares single-result queries for SensorControlador: a count returning long, a lookup returning
 * SensorControlador and a reference sum returning SomaReferenciasSensorControlador. Each hands the
 * Solicitante to ConsultaUnidade and stores only its own filter values in get-only properties.
 */
using Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloConfiguracaoOperacao.SensoresControlador;
using Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloConfiguracaoOperacao.SensoresControlador.Dados;
using Solribex.Capacidade.Aplicacao.Estrutura.Mensagens;
using Solribex.Capacidade.Aplicacao.Estrutura.Mensagens.ModuloAutenticacao;

namespace Solribex.Aplicacao.Escritorio.Mensagens.ModuloConfiguracaoOperacao.SensoresControlador
{
    /// <summary>
    /// Carries only the caller, with no IdentidadeControlador to narrow the count.
    /// </summary>
    public sealed class ContarNumeroSensoresControlador : ConsultaUnidade<AvisosSensorControlador, long>
    {
        public ContarNumeroSensoresControlador(Solicitante solicitante) : base(solicitante)
        {
        }
    }
    public sealed class ObterSensorControlador :
        ConsultaUnidade<AvisosSensorControlador, SensorControlador>
    {
        /// <summary>
        /// Looks a sensor up by the same pair that CadastrarSensorControlador and
        /// DescadastrarSensorControlador take, so both identities must be supplied.
        /// </summary>
        public ObterSensorControlador(Solicitante solicitante,
            int identidadeControlador,
            int identidadeEventoSensor) : base(solicitante)
        {
            IdentidadeControlador = identidadeControlador;
            IdentidadeEventoSensor = identidadeEventoSensor;
        }

        public int IdentidadeControlador { get; }
        public int IdentidadeEventoSensor { get; }
    }

    public sealed class ObterSomaReferenciasSensorControlador :
        ConsultaUnidade<AvisosSensorControlador, SomaReferenciasSensorControlador>
    {
        /// <summary>
        /// Uses the same pair of identities as the lookup; only the result type differs.
        /// </summary>
        public ObterSomaReferenciasSensorControlador(Solicitante solicitante,
            int identidadeControlador,
            int identidadeEventoSensor
            ) : base(solicitante)
        {
            IdentidadeControlador = identidadeControlador;
            IdentidadeEventoSensor = identidadeEventoSensor;
        }

        public int IdentidadeControlador { get; }
        public int IdentidadeEventoSensor { get; }
    }
}
