/*
 * Event message signalling that the product-application and sensor-event identity pair it carries
 * already belongs to an existing product-application sensor. Both values are set once at
 * construction.
 */
using Solribex.Domain.Application.Messaging;

namespace Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloConfiguracaoOperacao.SensoresProdutoAplicacao.Eventos;

public sealed class IdentidadeSensorProdutoAplicacaoJaExiste
    : EventMessage
{
    public IdentidadeSensorProdutoAplicacaoJaExiste(
        int identidadeProdutoAplicacao,
        int identidadeEventoSensor)
    {
        IdentidadeProdutoAplicacao = identidadeProdutoAplicacao;
        IdentidadeEventoSensor = identidadeEventoSensor;
    }

    public int IdentidadeProdutoAplicacao { get; }
    public int IdentidadeEventoSensor { get; }
}
