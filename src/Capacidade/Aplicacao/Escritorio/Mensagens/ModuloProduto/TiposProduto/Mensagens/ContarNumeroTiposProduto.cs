/*
 * Empty sealed Query<long> message with no parameters or state of its own.
 */
namespace Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloProduto.TiposProduto.Mensagens
{
    public sealed class
        ContarNumeroTiposProduto : Domain.Application.Messaging.Query<long>
    {
    }
}
