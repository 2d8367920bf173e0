/*
 * Event message announcing that a product-application sensor's name changed. The sensor is
 * identified by product-application and sensor-event identities, and Nome holds the resulting
 * name; all three are set once in the constructor.
 */
using Solribex.Domain.Application.Messaging;

namespace Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloConfiguracaoOperacao.SensoresProdutoAplicacao.Eventos;

public sealed class NomeSensorProdutoAplicacaoAlterado
      : EventMessage
{
    public NomeSensorProdutoAplicacaoAlterado(
        int identidadeProdutoAplicacao,
        int identidadeEventoSensor,
        string nome)
    {
        IdentidadeProdutoAplicacao = identidadeProdutoAplicacao;
        IdentidadeEventoSensor = identidadeEventoSensor;
        Nome = nome;
    }

    public int IdentidadeProdutoAplicacao { get; }
    public int IdentidadeEventoSensor { get; }
    public string Nome { get; }
}
