/*
 * Empty sealed Query<long> message with no data of its own.
 */
namespace Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloVeiculo.Veiculos.Mensagens
{
    public sealed class ContarNumeroVeiculos
        : Domain.Application.Messaging.Query<long>
    {
    }
}
