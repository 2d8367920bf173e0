/*
 * EventMessage holding only the two-int key, IdentidadeConfiguracaoOperacao and an int
 * EventoSensor, both fixed at construction.
 */
using Solribex.Domain.Application.Messaging;

namespace Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloConfiguracaoOperacao.SensoresConfiguracaoOperacao.Eventos
{
    public sealed class SensorConfiguracaoOperacaoNaoEncontrado : EventMessage
    {
        public SensorConfiguracaoOperacaoNaoEncontrado(int identidadeConfiguracaoOperacao, int eventoSensor)
        {
            IdentidadeConfiguracaoOperacao = identidadeConfiguracaoOperacao;
            EventoSensor = eventoSensor;
        }
        public int IdentidadeConfiguracaoOperacao { get; }
        public int EventoSensor { get; }
    }
}
