/*
 * Holds a sensor name keyed by controller identity and sensor-event identity, the pair that
 * locates a controller sensor in these messages. All three values are set once.
 */
namespace Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloConfiguracaoOperacao.SensoresControlador.Dados;

public class NomeSensorControlador
{
    public NomeSensorControlador(
        int identidadeControlador,
        int identidadeEventoSensor,
        string nome
    )
    {
        IdentidadeControlador = identidadeControlador;
        IdentidadeEventoSensor = identidadeEventoSensor;
        Nome = nome;
    }

    public int IdentidadeControlador { get; }
    public int IdentidadeEventoSensor { get; }
    public string Nome { get; }
}
