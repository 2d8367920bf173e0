/*
 * Event message reporting that no product-application sensor matches the pair it carries. Here the
 * sensor-event identity is exposed as EventoSensor rather than as IdentidadeEventoSensor.
 */
using Solribex.Domain.Application.Messaging;

namespace Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloConfiguracaoOperacao.SensoresProdutoAplicacao.Eventos;

public sealed class SensorProdutoAplicacaoNaoEncontrado
      : EventMessage
{
    public SensorProdutoAplicacaoNaoEncontrado(
        int identidadeProdutoAplicacao,
        int eventoSensor)
    {
        IdentidadeProdutoAplicacao = identidadeProdutoAplicacao;
        EventoSensor = eventoSensor;
    }

    public int IdentidadeProdutoAplicacao { get; }
    public int EventoSensor { get; }
}
