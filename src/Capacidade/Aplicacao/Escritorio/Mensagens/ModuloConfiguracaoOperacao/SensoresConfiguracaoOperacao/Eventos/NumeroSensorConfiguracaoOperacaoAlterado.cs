/*
 * EventMessage carrying the two-int key plus the int NovoNumeroSensor.
 */
using Solribex.Domain.Application.Messaging;

namespace Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloConfiguracaoOperacao.SensoresConfiguracaoOperacao.Eventos
{
    public sealed class NumeroSensorConfiguracaoOperacaoAlterado : EventMessage
    {
        /// <summary>
        /// All three parameters are int, so any swap among ids and number compiles; the order is
        /// configuracao id, EventoSensor, then the new number.
        /// </summary>
        public NumeroSensorConfiguracaoOperacaoAlterado(int identidadeConfiguracaoOperacao, int eventoSensor, int novoNumeroSensor)
        {
            IdentidadeConfiguracaoOperacao = identidadeConfiguracaoOperacao;
            EventoSensor = eventoSensor;
            NovoNumeroSensor = novoNumeroSensor;
        }
        public int IdentidadeConfiguracaoOperacao { get; }
        public int EventoSensor { get; }
        public int NovoNumeroSensor { get; }
    }
}
