/*
 * Event message recording that a section sensor was unregistered. It repeats the section and
 * sensor-event identities together with the name and sensor number, so the removed sensor's last
 * values travel with the notice even though the sensor itself is gone.
 */
using Solribex.Domain.Application.Messaging;

namespace Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloConfiguracaoOperacao.SensoresSecaoProdutoAplicacao.Eventos
{
    public sealed class SensorSecaoProdutoAplicacaoDescadastrado
       : EventMessage
    {
        public SensorSecaoProdutoAplicacaoDescadastrado(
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
