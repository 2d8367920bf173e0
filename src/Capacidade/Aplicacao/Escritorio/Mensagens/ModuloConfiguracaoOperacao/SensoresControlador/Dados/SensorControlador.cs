/*
 * Holds a ControladorSensorControlador, an EventoSensorSensorControlador, a Nome and an int
 * NumeroSensor, with no Identidade of its own. It mirrors SensorConfiguracaoOperacao, with
 * Controlador in place of ConfiguracaoOperacao and Evento as the property name.
 */
namespace Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloConfiguracaoOperacao.SensoresControlador.Dados
{
    public class SensorControlador
    {
        public SensorControlador(ControladorSensorControlador controlador, EventoSensorSensorControlador evento, string nome, int numeroSensor)
        {
            Controlador = controlador;
            Evento = evento;
            Nome = nome;
            NumeroSensor = numeroSensor;
        }
        public ControladorSensorControlador Controlador { get; }
        public EventoSensorSensorControlador Evento { get; }
        public string Nome { get; }
        public int NumeroSensor { get; }
    }
}
