/*
 * Event message announcing that a controller sensor's name changed. The sensor is identified by
 * controller and sensor-event identities, and Nome holds the resulting name; all three are set in
 * the constructor.
 */
using Solribex.Domain.Application.Messaging;

namespace Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloConfiguracaoOperacao.SensoresControlador.Eventos;

public sealed class NomeSensorControladorAlterado
      : EventMessage
{
    public NomeSensorControladorAlterado(
        int identidadeControlador,
        int identidadeEventoSensor,
        string nome)
    {
        IdentidadeControlador = identidadeControlador;
        IdentidadeEventoSensor = identidadeEventoSensor;
        Nome = nome;
    }

    public int IdentidadeControlador { get; }
    public int IdentidadeEventoSensor { get; }
    public string Nome { get; }
}
