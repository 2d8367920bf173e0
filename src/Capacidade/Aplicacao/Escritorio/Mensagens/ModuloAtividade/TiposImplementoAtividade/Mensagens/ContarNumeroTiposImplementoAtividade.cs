/*
 * Query with no fields and a long result, so nothing narrows the count.
 */
using Solribex.Domain.Application.Messaging;

namespace Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloAtividade.TiposImplementoAtividade.Mensagens
{
    public sealed class ContarNumeroTiposImplementoAtividade : Query<long>
    {
    }
}
