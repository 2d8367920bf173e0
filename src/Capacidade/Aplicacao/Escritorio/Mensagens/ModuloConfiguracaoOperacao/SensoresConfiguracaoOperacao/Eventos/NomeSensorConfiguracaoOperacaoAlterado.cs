/*
 * EventMessage carrying the two-int key plus a Nome. A changed number travels separately in
 * NumeroSensorConfiguracaoOperacaoAlterado, so one command can yield either event or both.
 */
using Solribex.Domain.Application.Messaging;

namespace Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloConfiguracaoOperacao.SensoresConfiguracaoOperacao.Eventos
{
    public sealed class NomeSensorConfiguracaoOperacaoAlterado : EventMessage
    {
        public NomeSensorConfiguracaoOperacaoAlterado(int identidadeConfiguracaoOperacao, int eventoSensor, string nome)
        {
            IdentidadeConfiguracaoOperacao = identidadeConfiguracaoOperacao;
            EventoSensor = eventoSensor;
            Nome = nome;
        }
        public int IdentidadeConfiguracaoOperacao { get; }
        public int EventoSensor { get; }
        public string Nome { get; }
    }
}
