/*
 * Event message recording that a sensor was registered under a controller, with its full initial
 * state: controller and sensor-event identities, name and sensor number. It has the same members
 * as the unregistered event, so both can be read alike.
 */
using Solribex.Domain.Application.Messaging;

namespace Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloConfiguracaoOperacao.SensoresControlador.Eventos;

public sealed class SensorControladorCadastrado
        : EventMessage
{
    public SensorControladorCadastrado(
        int identidadeControlador,
        int identidadeEventoSensor,
        string nome,
        int numeroSensor)
    {
        IdentidadeControlador = identidadeControlador;
        IdentidadeEventoSensor = identidadeEventoSensor;
        Nome = nome;
        NumeroSensor = numeroSensor;
    }

    public int IdentidadeControlador { get; }
    public int IdentidadeEventoSensor { get; }
    public string Nome { get; }
    public int NumeroSensor { get; }
}
