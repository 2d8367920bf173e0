/*
 * Defines the commands that add and remove a sensor on a Controlador, typed to
 * AvisosSensorControlador and marked RequisicaoCapacidade. The add command carries Nome and
 * NumeroSensor along with IdentidadeControlador and IdentidadeEventoSensor, while the remove
 * command carries only those two identities. Both keep the Solicitante in their own property and
 * cannot change after construction.
 */
using Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloConfiguracaoOperacao.SensoresControlador;
using Solribex.Capacidade.Aplicacao.Estrutura.Mensagens;
using Solribex.Capacidade.Aplicacao.Estrutura.Mensagens.ModuloAutenticacao;
using Solribex.Domain.Application.Messaging;

namespace Solribex.Aplicacao.Escritorio.Mensagens.ModuloConfiguracaoOperacao.SensoresControlador
{
    /// <summary>
    /// Not sealed, unlike DescadastrarSensorControlador.
    /// </summary>
    public class CadastrarSensorControlador : Command<AvisosSensorControlador>,
        RequisicaoCapacidade
    {
        /// <summary>
        /// No argument is validated: nome may be null and numeroSensor any int, and each is stored
        /// exactly as passed.
        /// </summary>
        public CadastrarSensorControlador(Solicitante solicitante,
            int identidadeControlador, int identidadeEventoSensor,
            string nome,
            int numeroSensor)
        {
            Solicitante = solicitante;
            IdentidadeControlador = identidadeControlador;
            IdentidadeEventoSensor = identidadeEventoSensor;
            Nome = nome;
            NumeroSensor = numeroSensor;
        }

        public Solicitante Solicitante { get; }
        public int IdentidadeControlador { get; }
        public int IdentidadeEventoSensor { get; }
        public string Nome { get; }
        public int NumeroSensor { get; }
    }

    public sealed class DescadastrarSensorControlador :
        Command<AvisosSensorControlador>, RequisicaoCapacidade
    {
        public DescadastrarSensorControlador(Solicitante solicitante,
            int identidadeControlador,
            int identidadeEventoSensor)
        {
            Solicitante = solicitante;
            IdentidadeControlador = identidadeControlador;
            IdentidadeEventoSensor = identidadeEventoSensor;
        }

        public Solicitante Solicitante { get; }
        public int IdentidadeControlador { get; }
        public int IdentidadeEventoSensor { get; }
    }
}
