/*
 * Event message reporting that no controller sensor matches the controller and sensor-event
 * identity pair it carries. Both identities are stored as given at construction.
 */
using Solribex.Domain.Application.Messaging;

namespace Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloConfiguracaoOperacao.SensoresControlador.Eventos;

public sealed class SensorControladorNaoEncontrado
      : EventMessage
{
    public SensorControladorNaoEncontrado(
        int identidadeControlador,
        int identidadeEventoSensor)
    {
        IdentidadeControlador = identidadeControlador;
        IdentidadeEventoSensor = identidadeEventoSensor;
    }

    public int IdentidadeControlador { get; }
    public int IdentidadeEventoSensor { get; }
}
