/*
 * Event message signalling that the controller and sensor-event identity pair it carries already
 * belongs to an existing controller sensor. Both identities are set once at construction.
 */
using Solribex.Domain.Application.Messaging;

namespace Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloConfiguracaoOperacao.SensoresControlador.Eventos;

public sealed class IdentidadeSensorControladorJaExiste
    : EventMessage
{
    public IdentidadeSensorControladorJaExiste(
        int identidadeControlador,
        int identidadeEventoSensor)
    {
        IdentidadeControlador = identidadeControlador;
        IdentidadeEventoSensor = identidadeEventoSensor;
    }

    public int IdentidadeControlador { get; }
    public int IdentidadeEventoSensor { get; }
}
