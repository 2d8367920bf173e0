/*
 * Defines the commands that add and remove a sensor on a ConfiguracaoOperacao, typed to
 * AvisosSensorConfiguracaoOperacao and marked RequisicaoCapacidade. Both address the sensor by the
 * pair IdentidadeConfiguracaoOperacao and IdentidadeEventoSensor, and only the add command also
 * carries Nome and NumeroSensor. Each property is get-only and set once in the constructor, so a
 * command cannot change after it is built.
 */
using Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloConfiguracaoOperacao.SensoresConfiguracaoOperacao;
using Solribex.Capacidade.Aplicacao.Estrutura.Mensagens;
using Solribex.Capacidade.Aplicacao.Estrutura.Mensagens.ModuloAutenticacao;
using Solribex.Domain.Application.Messaging;

namespace Solribex.Aplicacao.Escritorio.Mensagens.ModuloConfiguracaoOperacao.SensoresConfiguracaoOperacao
{
    public class CadastrarSensorConfiguracaoOperacao : Command<AvisosSensorConfiguracaoOperacao>,
        RequisicaoCapacidade
    {
        /// <summary>
        /// Arguments are stored without checks: a null nome, or any int for numeroSensor including
        /// zero or negative, is accepted as is.
        /// </summary>
        public CadastrarSensorConfiguracaoOperacao(Solicitante solicitante,
            int identidadeConfiguracaoOperacao, int identidadeEventoSensor,
            string nome,
            int numeroSensor)
        {
            Solicitante = solicitante;
            IdentidadeConfiguracaoOperacao = identidadeConfiguracaoOperacao;
            IdentidadeEventoSensor = identidadeEventoSensor;
            Nome = nome;
            NumeroSensor = numeroSensor;
        }

        public Solicitante Solicitante { get; }
        public int IdentidadeConfiguracaoOperacao { get; }
        public int IdentidadeEventoSensor { get; }
        public string Nome { get; }
        public int NumeroSensor { get; }
    }

    public sealed class DescadastrarSensorConfiguracaoOperacao :
        Command<AvisosSensorConfiguracaoOperacao>, RequisicaoCapacidade
    {
        /// <summary>
        /// Removal takes just the two identities, without the name or number given when the sensor
        /// was added.
        /// </summary>
        public DescadastrarSensorConfiguracaoOperacao(Solicitante solicitante,
            int identidadeConfiguracaoOperacao,
            int identidadeEventoSensor)
        {
            Solicitante = solicitante;
            IdentidadeConfiguracaoOperacao = identidadeConfiguracaoOperacao;
            IdentidadeEventoSensor = identidadeEventoSensor;
        }

        public Solicitante Solicitante { get; }
        public int IdentidadeConfiguracaoOperacao { get; }
        public int IdentidadeEventoSensor { get; }
    }
}
