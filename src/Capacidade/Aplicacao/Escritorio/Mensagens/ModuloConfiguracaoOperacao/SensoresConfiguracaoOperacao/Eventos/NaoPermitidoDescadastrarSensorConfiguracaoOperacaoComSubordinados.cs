/*
 * EventMessage holding only the two-int key, IdentidadeConfiguracaoOperacao and an int
 * EventoSensor. Unlike SensorConfiguracaoOperacaoDescadastrado, it has no Nome or NumeroSensor.
 */
using Solribex.Domain.Application.Messaging;

namespace Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloConfiguracaoOperacao.SensoresConfiguracaoOperacao.Eventos
{
    public sealed class NaoPermitidoDescadastrarSensorConfiguracaoOperacaoComSubordinados : EventMessage
    {
        public NaoPermitidoDescadastrarSensorConfiguracaoOperacaoComSubordinados(int identidadeConfiguracaoOperacao, int eventoSensor)
        {
            IdentidadeConfiguracaoOperacao = identidadeConfiguracaoOperacao;
            EventoSensor = eventoSensor;
        }
        public int IdentidadeConfiguracaoOperacao { get; }
        public int EventoSensor { get; }
    }
}
