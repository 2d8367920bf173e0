/*
 * Parameterless Query with a long result. Having no fields, it carries no filter.
 */
using Solribex.Domain.Application.Messaging;

namespace Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloAtividade.Implementos.Mensagens
{
    public sealed class ContarNumeroImplementos : Query<long>
    {
    }
}
