/*
 * Fieldless Query with a long result, so it carries no filter.
 */
using Solribex.Domain.Application.Messaging;

namespace Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloAtividade.TiposAtividade.Mensagens
{
    public sealed class ContarNumeroTiposAtividade : Query<long>
    {
    }
}
