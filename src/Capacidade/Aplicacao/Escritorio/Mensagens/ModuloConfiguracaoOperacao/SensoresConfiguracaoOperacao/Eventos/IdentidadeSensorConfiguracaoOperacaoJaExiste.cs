/*
 * EventMessage keyed by two ints, IdentidadeConfiguracaoOperacao and EventoSensor. Here
 * EventoSensor is an int, not the EventoSensorSensorConfiguracaoOperacao object used in Dados.
 */
using Solribex.Domain.Application.Messaging;

namespace Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloConfiguracaoOperacao.SensoresConfiguracaoOperacao.Eventos
{
    public sealed class IdentidadeSensorConfiguracaoOperacaoJaExiste : EventMessage
    {
        /// <summary>
        /// Both parameters are int, so swapping them at a call site compiles and reports a
        /// different pair.
        /// </summary>
        public IdentidadeSensorConfiguracaoOperacaoJaExiste(int identidadeConfiguracaoOperacao, int eventoSensor)
        {
            IdentidadeConfiguracaoOperacao = identidadeConfiguracaoOperacao;
            EventoSensor = eventoSensor;
        }
        public int IdentidadeConfiguracaoOperacao { get; }
        public int EventoSensor { get; }
    }
}
