/*
 * EventMessage with exactly the four values and constructor order of
 * SensorConfiguracaoOperacaoCadastrado. It carries the whole entry, not just its key.
 */
using Solribex.Domain.Application.Messaging;

namespace Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloConfiguracaoOperacao.SensoresConfiguracaoOperacao.Eventos
{
    public sealed class SensorConfiguracaoOperacaoDescadastrado : EventMessage
    {
        /// <summary>
        /// The order is identidadeConfiguracaoOperacao, eventoSensor, nome, numeroSensor; swapping
        /// ints compiles silently.
        /// </summary>
        public SensorConfiguracaoOperacaoDescadastrado(int identidadeConfiguracaoOperacao, int eventoSensor, string nome, int numeroSensor)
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
