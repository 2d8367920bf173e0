/*
 * Event message recording that a sensor was registered for a product application, with its full
 * initial state: product-application and sensor-event identities, name and sensor number. It has
 * the same members as the unregistered event, so handlers can treat both alike.
 */
using Solribex.Domain.Application.Messaging;

namespace Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloConfiguracaoOperacao.SensoresProdutoAplicacao.Eventos;

public sealed class SensorProdutoAplicacaoCadastrado
       : EventMessage
{
    public SensorProdutoAplicacaoCadastrado(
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
