/*
 * Event message reporting that no section sensor matches the section and sensor-event identity
 * pair it carries. It holds just those two identities, both assigned once in the constructor.
 */
using Solribex.Domain.Application.Messaging;

namespace Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloConfiguracaoOperacao.SensoresSecaoProdutoAplicacao.Eventos
{
    public sealed class SensorSecaoProdutoAplicacaoNaoEncontrado
          : EventMessage
    {
        public SensorSecaoProdutoAplicacaoNaoEncontrado(
            int identidadeSecaoProdutoAplicacao,
            int identidadeEventoSensor)
        {
            IdentidadeSecaoProdutoAplicacao = identidadeSecaoProdutoAplicacao;
            IdentidadeEventoSensor = identidadeEventoSensor;
        }

        public int IdentidadeSecaoProdutoAplicacao { get; }
        public int IdentidadeEventoSensor { get; }
    }
}
