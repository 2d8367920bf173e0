/*
 * Event message announcing a new sensor number for the section sensor located by its section and
 * sensor-event identities. Only the new int value travels with it, so a handler that needs the
 * earlier number must already hold it.
 */
using Solribex.Domain.Application.Messaging;

namespace Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloConfiguracaoOperacao.SensoresSecaoProdutoAplicacao.Eventos
{
    public sealed class NumeroSensorSecaoProdutoAplicacaoAlterado : EventMessage
    {
        public NumeroSensorSecaoProdutoAplicacaoAlterado(
            int identidadeSecaoProdutoAplicacao,
            int identidadeEventoSensor,
            int novoNumeroSensor)
        {
            IdentidadeSecaoProdutoAplicacao = identidadeSecaoProdutoAplicacao;
            IdentidadeEventoSensor = identidadeEventoSensor;
            NovoNumeroSensor = novoNumeroSensor;
        }

        public int IdentidadeSecaoProdutoAplicacao { get; }
        public int IdentidadeEventoSensor { get; }
        public int NovoNumeroSensor { get; }
    }
}
