/*
 * Event message announcing a new sensor number for the controller sensor located by its controller
 * and sensor-event identities. Only the new int value is carried, so there is no earlier number to
 * compare against.
 */
using Solribex.Domain.Application.Messaging;

namespace Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloConfiguracaoOperacao.SensoresControlador.Eventos;

public sealed class NumeroSensorControladorAlterado : EventMessage
{
    public NumeroSensorControladorAlterado(
        int identidadeControlador,
        int identidadeEventoSensor,
        int novoNumeroSensor)
    {
        IdentidadeControlador = identidadeControlador;
        IdentidadeEventoSensor = identidadeEventoSensor;
        NovoNumeroSensor = novoNumeroSensor;
    }

    public int IdentidadeControlador { get; }
    public int IdentidadeEventoSensor { get; }
    public int NovoNumeroSensor { get; }
}
