/*
 * Query message derived from ConsultaUnidade<AvisosSensorConfiguracaoOperacao,
 * SensorConfiguracaoOperacao> and addressed by IdentidadeConfiguracaoOperacao and EventoSensor.
 * Unlike the commands here, it hands its Solicitante to the base constructor instead of holding it
 * in its own property.
 */
using Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloConfiguracaoOperacao.SensoresConfiguracaoOperacao.Dados;
using Solribex.Capacidade.Aplicacao.Estrutura.Mensagens;
using Solribex.Capacidade.Aplicacao.Estrutura.Mensagens.ModuloAutenticacao;

namespace Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloConfiguracaoOperacao.SensoresConfiguracaoOperacao
{
    public sealed class ObterSensorConfiguracaoOperacao : ConsultaUnidade<AvisosSensorConfiguracaoOperacao, SensorConfiguracaoOperacao>
    {
        /// <summary>
        /// Both ints follow solicitante in the order configuracao then eventoSensor; a swap
        /// compiles and asks for a different pair.
        /// </summary>
        public ObterSensorConfiguracaoOperacao(Solicitante solicitante, int identidadeConfiguracaoOperacao, int eventoSensor) : base(solicitante)
        {
            IdentidadeConfiguracaoOperacao = identidadeConfiguracaoOperacao;
            EventoSensor = eventoSensor;
        }
        public int IdentidadeConfiguracaoOperacao { get; }
        public int EventoSensor { get; }
    }
}
