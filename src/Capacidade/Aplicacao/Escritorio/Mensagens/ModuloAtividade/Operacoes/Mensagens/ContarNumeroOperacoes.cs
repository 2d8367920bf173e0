/*
 * Parameterless Query with a long result. With no fields, it cannot narrow the count.
 */
using Solribex.Domain.Application.Messaging;

namespace Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloAtividade.Operacoes.Mensagens
{
    public sealed class ContarNumeroOperacoes : Query<long>
    {
    }
}
