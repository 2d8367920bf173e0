/*
 * Holds a nested ConfiguracaoOperacaoSensorConfiguracaoOperacao, a nested
 * EventoSensorSensorConfiguracaoOperacao, a Nome and an int NumeroSensor. It has no Identidade of
 * its own; its two ids are read as ConfiguracaoOperacao.Identidade and EventoSensor.Identidade.
 */
namespace Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloConfiguracaoOperacao.SensoresConfiguracaoOperacao.Dados
{
    public class SensorConfiguracaoOperacao
    {
        /// <summary>
        /// Stored unchecked; a null nested object throws when its Identidade is read.
        /// </summary>
        public SensorConfiguracaoOperacao(ConfiguracaoOperacaoSensorConfiguracaoOperacao configuracaoOperacao, EventoSensorSensorConfiguracaoOperacao eventoSensor, string nome, int numeroSensor)
        {
            ConfiguracaoOperacao = configuracaoOperacao;
            EventoSensor = eventoSensor;
            Nome = nome;
            NumeroSensor = numeroSensor;
        }
        public ConfiguracaoOperacaoSensorConfiguracaoOperacao ConfiguracaoOperacao { get; }
        public EventoSensorSensorConfiguracaoOperacao EventoSensor { get; }
        public string Nome { get; }
        public int NumeroSensor { get; }
    }
}
