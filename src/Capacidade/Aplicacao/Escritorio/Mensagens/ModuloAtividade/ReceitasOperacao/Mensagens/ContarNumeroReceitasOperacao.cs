/*
 * Parameterless Query whose result is a long. Having no fields, it applies no filter.
 */
using Solribex.Domain.Application.Messaging;

namespace Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloAtividade.ReceitasOperacao.Mensagens
{
    public sealed class ContarNumeroReceitasOperacao : Query<long>
    {
    }
}
