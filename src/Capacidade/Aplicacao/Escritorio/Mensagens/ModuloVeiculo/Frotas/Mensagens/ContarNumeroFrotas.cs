/*
 * Empty sealed Query<long> message with no data of its own.
 */
namespace Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloVeiculo.Frotas.Mensagens
{
    public sealed class ContarNumeroFrotas
        : Domain.Application.Messaging.Query<long>
    {
    }
}
