/*
 * Event message stating that the section sensor named by its section and sensor-event identities
 * may not be unregistered while it still has subordinate records. It stores only those two
 * identities, each assigned once in the constructor.
 */
using Solribex.Domain.Application.Messaging;

namespace Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloConfiguracaoOperacao.SensoresSecaoProdutoAplicacao.Eventos
{
    public sealed class NaoPermitidoDescadastrarSensorSecaoProdutoAplicacaoComSubordinados
    : EventMessage
    {
        public NaoPermitidoDescadastrarSensorSecaoProdutoAplicacaoComSubordinados(
            int identidadeSecaoProdutoAplicacao,
            int identidadeEventoSensor)
        {
            IdentidadeSecaoProdutoAplicacao = identidadeSecaoProdutoAplicacao;
            IdentidadeEventoSensor = identidadeEventoSensor;
        }

        public int IdentidadeSecaoProdutoAplicacao { get; }
        public int IdentidadeEventoSensor { get; }
        public long Total => 0;

    }
}
