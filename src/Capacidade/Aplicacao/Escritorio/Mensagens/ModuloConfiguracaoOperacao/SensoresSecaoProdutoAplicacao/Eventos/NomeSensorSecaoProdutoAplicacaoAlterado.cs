/*
 * Event message announcing that a section sensor's name changed. The sensor is identified by
 * section and sensor-event identities, and Nome holds the resulting name. All three values are set
 * once in the constructor and cannot be reassigned.
 */
using Solribex.Domain.Application.Messaging;

namespace Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloConfiguracaoOperacao.SensoresSecaoProdutoAplicacao.Eventos
{
    public sealed class NomeSensorSecaoProdutoAplicacaoAlterado
          : EventMessage
    {
        public NomeSensorSecaoProdutoAplicacaoAlterado(
            int identidadeSecaoProdutoAplicacao,
            int identidadeEventoSensor,
            string nome)
        {
            IdentidadeSecaoProdutoAplicacao = identidadeSecaoProdutoAplicacao;
            IdentidadeEventoSensor = identidadeEventoSensor;
            Nome = nome;
        }

        public int IdentidadeSecaoProdutoAplicacao { get; }
        public int IdentidadeEventoSensor { get; }
        public string Nome { get; }
    }
}
