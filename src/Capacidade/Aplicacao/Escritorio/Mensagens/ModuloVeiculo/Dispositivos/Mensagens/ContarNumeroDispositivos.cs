/*
 * Empty sealed Query<long> message with no data of its own.
 */
namespace Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloVeiculo.Dispositivos.Mensagens
{
    public sealed class ContarNumeroDispositivos
        : Domain.Application.Messaging.Query<long>
    {
    }
}
