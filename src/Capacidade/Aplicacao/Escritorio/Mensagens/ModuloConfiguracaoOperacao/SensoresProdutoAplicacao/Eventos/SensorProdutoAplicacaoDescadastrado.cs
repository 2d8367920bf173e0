/*
 * Event message recording that a product-application sensor was unregistered. It repeats the
 * product-application and sensor-event identities together with the name and sensor number, so the
 * removed sensor's last values travel with the notice.
 */
using Solribex.Domain.Application.Messaging;

namespace Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloConfiguracaoOperacao.SensoresProdutoAplicacao.Eventos;

public sealed class SensorProdutoAplicacaoDescadastrado
       : EventMessage
{
    public SensorProdutoAplicacaoDescadastrado(
        int identidadeProdutoAplicacao,
        int identidadeEventoSensor,
        string nome,
        int numeroSensor)
    {
        IdentidadeProdutoAplicacao = identidadeProdutoAplicacao;
        IdentidadeEventoSensor = identidadeEventoSensor;
        Nome = nome;
        NumeroSensor = numeroSensor;
    }

    public int IdentidadeProdutoAplicacao { get; }
    public int IdentidadeEventoSensor { get; }
    public string Nome { get; }
    public int NumeroSensor { get; }
}
