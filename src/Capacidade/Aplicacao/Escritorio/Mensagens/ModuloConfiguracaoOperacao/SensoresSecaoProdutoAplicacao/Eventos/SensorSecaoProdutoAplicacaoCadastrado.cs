/*
 * Event message recording that a sensor was registered for a product-application section, with its
 * full initial state: section and sensor-event identities, name and sensor number. It has the same
 * members as the unregistered event, so both can be handled alike, and its values are fixed at
 * construction.
 */
using Solribex.Domain.Application.Messaging;

namespace Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloConfiguracaoOperacao.SensoresSecaoProdutoAplicacao.Eventos
{
    public sealed class SensorSecaoProdutoAplicacaoCadastrado
        : EventMessage
    {
        public SensorSecaoProdutoAplicacaoCadastrado(
            int identidadeSecaoProdutoAplicacao,
            int identidadeEventoSensor,
            string nome,
            int numeroSensor)
        {
            IdentidadeSecaoProdutoAplicacao = identidadeSecaoProdutoAplicacao;
            IdentidadeEventoSensor = identidadeEventoSensor;
            Nome = nome;
            NumeroSensor = numeroSensor;
        }

        public int IdentidadeSecaoProdutoAplicacao { get; }
        public int IdentidadeEventoSensor { get; }
        public string Nome { get; }
        public int NumeroSensor { get; }
    }
}
