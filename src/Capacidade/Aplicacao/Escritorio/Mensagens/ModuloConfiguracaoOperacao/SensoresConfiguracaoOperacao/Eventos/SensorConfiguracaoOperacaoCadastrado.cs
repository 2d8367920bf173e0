/*
 * EventMessage carrying the two-int key, a Nome and an int NumeroSensor. The nested Dados objects
 * are flattened here to their int ids.
 */
using Solribex.Domain.Application.Messaging;

namespace Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloConfiguracaoOperacao.SensoresConfiguracaoOperacao.Eventos
{
    public sealed class SensorConfiguracaoOperacaoCadastrado : EventMessage
    {
        /// <summary>
        /// Three of the four parameters are ints, so the order is configuracao id, eventoSensor,
        /// nome, then numeroSensor; swapping ints compiles silently.
        /// </summary>
        public SensorConfiguracaoOperacaoCadastrado(int identidadeConfiguracaoOperacao, int eventoSensor, string nome, int numeroSensor)
        {
            IdentidadeConfiguracaoOperacao = identidadeConfiguracaoOperacao;
            EventoSensor = eventoSensor;
            Nome = nome;
            NumeroSensor = numeroSensor;
        }
        public int IdentidadeConfiguracaoOperacao { get; }
        public int EventoSensor { get; }
        public string Nome { get; }
        public int NumeroSensor { get; }
    }
}
