/*
 * Event message announcing a new sensor number for the product-application sensor located by its
 * product-application and sensor-event identities. Only the new int value is carried, with no
 * earlier number to compare against.
 */
using Solribex.Domain.Application.Messaging;

namespace Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloConfiguracaoOperacao.SensoresProdutoAplicacao.Eventos;

public sealed class NumeroSensorProdutoAplicacaoAlterado : EventMessage
{
    public NumeroSensorProdutoAplicacaoAlterado(
        int identidadeProdutoAplicacao,
        int identidadeEventoSensor,
        int novoNumeroSensor)
    {
        IdentidadeProdutoAplicacao = identidadeProdutoAplicacao;
        IdentidadeEventoSensor = identidadeEventoSensor;
        NovoNumeroSensor = novoNumeroSensor;
    }

    public int IdentidadeProdutoAplicacao { get; }
    public int IdentidadeEventoSensor { get; }
    public int NovoNumeroSensor { get; }
}
