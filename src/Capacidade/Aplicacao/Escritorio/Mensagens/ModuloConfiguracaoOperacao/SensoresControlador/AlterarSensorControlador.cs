/*
 * Carries a request to change one controller sensor, located by the controller and sensor-event
 * identities, to a new name and sensor number. It is a Command typed on AvisosSensorControlador
 * and is also a RequisicaoCapacidade carrying the Solicitante.
 */
using Solribex.Capacidade.Aplicacao.Estrutura.Mensagens;
using Solribex.Capacidade.Aplicacao.Estrutura.Mensagens.ModuloAutenticacao;
using Solribex.Domain.Application.Messaging;

namespace Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloConfiguracaoOperacao.SensoresControlador;

public sealed class AlterarSensorControlador
      : Command<AvisosSensorControlador>,
        RequisicaoCapacidade
{
    /// <summary>
    /// Arguments are stored as passed; nothing here rejects a null name or a negative number.
    /// </summary>
    public AlterarSensorControlador(
        Solicitante solicitante,
        int identidadeControlador,
        int identidadeEventoSensor,
        string novoNome,
        int novoNumeroSensor)
    {
        Solicitante = solicitante;
        IdentidadeControlador = identidadeControlador;
        IdentidadeEventoSensor = identidadeEventoSensor;
        NovoNome = novoNome;
        NovoNumeroSensor = novoNumeroSensor;
    }

    public Solicitante Solicitante { get; }
    public int IdentidadeControlador { get; }
    public int IdentidadeEventoSensor { get; }
    public string NovoNome { get; }
    public int NovoNumeroSensor { get; }
}
