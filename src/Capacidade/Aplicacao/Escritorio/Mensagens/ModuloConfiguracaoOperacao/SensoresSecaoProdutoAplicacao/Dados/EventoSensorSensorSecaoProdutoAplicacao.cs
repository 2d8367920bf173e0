/*
 * Immutable description of the sensor event that a section sensor refers to: its identity, its
 * name and its TipoEventoSensorEventoSensor type from the event-sensor module.
 * SensorSecaoProdutoAplicacao holds one as its Evento, and the constructor stores the values
 * without checks.
 */
using Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloEvento.EventosSensor.Dados;

namespace Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloConfiguracaoOperacao.SensoresSecaoProdutoAplicacao.Dados
{
    public sealed class EventoSensorSensorSecaoProdutoAplicacao
    {
        public EventoSensorSensorSecaoProdutoAplicacao(
            TipoEventoSensorEventoSensor tipoEventoSensor,
            int identidade,
            string nome)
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
