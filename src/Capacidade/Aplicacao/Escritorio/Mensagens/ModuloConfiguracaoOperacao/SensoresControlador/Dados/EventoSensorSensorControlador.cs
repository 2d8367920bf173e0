/*
 * Immutable description of the sensor event that a controller sensor refers to: its identity, its
 * name and its TipoEventoSensorEventoSensor type from the event-sensor module. The constructor
 * stores each value without checks.
 */
using Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloEvento.EventosSensor.Dados;

namespace Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloConfiguracaoOperacao.SensoresControlador.Dados;

public sealed class EventoSensorSensorControlador
{
    public EventoSensorSensorControlador(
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
