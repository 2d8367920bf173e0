/*
 * Event message signalling that the section and sensor-event identity pair it carries already
 * belongs to an existing section sensor. Both identities are set once at construction, and the
 * message carries no name or sensor number.
 */
using Solribex.Domain.Application.Messaging;

namespace Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloConfiguracaoOperacao.SensoresSecaoProdutoAplicacao.Eventos
{
    public sealed class IdentidadeSensorSecaoProdutoAplicacaoJaExiste
        : EventMessage
    {
        public IdentidadeSensorSecaoProdutoAplicacaoJaExiste(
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
