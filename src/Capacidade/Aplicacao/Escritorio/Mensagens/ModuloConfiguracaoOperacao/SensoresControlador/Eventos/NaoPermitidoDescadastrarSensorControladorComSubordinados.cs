/*
 * Event message stating that the controller sensor named by its controller and sensor-event
 * identities may not be unregistered while it still has subordinate records. It carries only those
 * two identities.
 */
using Solribex.Domain.Application.Messaging;

namespace Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloConfiguracaoOperacao.SensoresControlador.Eventos;

public sealed class NaoPermitidoDescadastrarSensorControladorComSubordinados
: EventMessage
{
    public NaoPermitidoDescadastrarSensorControladorComSubordinados(
        int identidadeControlador,
        int identidadeEventoSensor)
    {
        IdentidadeControlador = identidadeControlador;
        IdentidadeEventoSensor = identidadeEventoSensor;
    }

    public int IdentidadeControlador { get; }
    public int IdentidadeEventoSensor { get; }
}
