/*
 * Holds a TipoEventoSensorEventoSensor object from ModuloEvento.EventosSensor.Dados, an int
 * Identidade and a Nome. SensorConfiguracaoOperacao nests it as EventoSensor, so a sensor carries
 * this Nome and its own Nome as two separate strings.
 */
using Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloEvento.EventosSensor.Dados;

namespace Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloConfiguracaoOperacao.SensoresConfiguracaoOperacao.Dados
{
    public sealed class EventoSensorSensorConfiguracaoOperacao
    {
        public EventoSensorSensorConfiguracaoOperacao(TipoEventoSensorEventoSensor tipoEventoSensor, int identidade, string nome)
        {
            TipoEventoSensor = tipoEventoSensor;
            Identidade = identidade;
            Nome = nome;
        }
        public TipoEventoSensorEventoSensor TipoEventoSensor { get; }
        public int Identidade { get; }
        public string Nome { get; }
    }
}
