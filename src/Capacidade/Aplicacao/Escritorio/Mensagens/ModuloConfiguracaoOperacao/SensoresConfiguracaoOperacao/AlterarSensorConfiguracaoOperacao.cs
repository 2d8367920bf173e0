/*
 * Command message, a Command<AvisosSensorConfiguracaoOperacao> and a RequisicaoCapacidade, that
 * addresses its target by two ints, IdentidadeConfiguracaoOperacao and IdentidadeEventoSensor,
 * instead of one Identidade. It carries a NovoNome and an int NovoNumeroSensor. The sensor events
 * report a name change and a number change as separate types,
 * NomeSensorConfiguracaoOperacaoAlterado and NumeroSensorConfiguracaoOperacaoAlterado.
 */
using Solribex.Capacidade.Aplicacao.Estrutura.Mensagens;
using Solribex.Capacidade.Aplicacao.Estrutura.Mensagens.ModuloAutenticacao;
using Solribex.Domain.Application.Messaging;

namespace Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloConfiguracaoOperacao.SensoresConfiguracaoOperacao
{
    public sealed class AlterarSensorConfiguracaoOperacao : Command<AvisosSensorConfiguracaoOperacao>, RequisicaoCapacidade
    {
        /// <summary>
        /// Both ids are ints placed side by side, so swapping them at a call site compiles and
        /// addresses a different pair.
        /// </summary>
        public AlterarSensorConfiguracaoOperacao(Solicitante solicitante, int identidadeConfiguracaoOperacao, int identidadeEventoSensor, string novoNome, int novoNumeroSensor)
        {
            Solicitante = solicitante;
            IdentidadeConfiguracaoOperacao = identidadeConfiguracaoOperacao;
            IdentidadeEventoSensor = identidadeEventoSensor;
            NovoNome = novoNome;
            NovoNumeroSensor = novoNumeroSensor;
        }
        public Solicitante Solicitante { get; }
        public int IdentidadeConfiguracaoOperacao { get; }
        public int IdentidadeEventoSensor { get; }
        public string NovoNome { get; }
        public int NovoNumeroSensor { get; }
    }
}
