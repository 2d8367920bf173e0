/*
 * Event message recording that a controller sensor was unregistered. Like the registration event,
 * it carries the controller and sensor-event identities plus the name and sensor number, so the
 * removed sensor's last values travel with the notice.
 */
using Solribex.Domain.Application.Messaging;

namespace Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloConfiguracaoOperacao.SensoresControlador.Eventos;

public sealed class SensorControladorDescadastrado
       : EventMessage
{
    public SensorControladorDescadastrado(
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
