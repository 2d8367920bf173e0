/*
 * Immutable description of the sensor event that a product-application sensor refers to: its
 * identity, its name and its TipoEventoSensorEventoSensor type from the event-sensor module.
 * SensorProdutoAplicacao holds one as its Evento.
 */
using Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloEvento.EventosSensor.Dados;

namespace Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloConfiguracaoOperacao.SensoresProdutoAplicacao.Dados;

public sealed class EventoSensorSensorProdutoAplicacao
{
    public EventoSensorSensorProdutoAplicacao(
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
