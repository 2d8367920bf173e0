/*
 * Event message announcing that the implement-type items of the record with identity Identidade
 * were changed, carrying the resulting TipoImplementoAtividade items.
 */
using System.Collections.Generic;
using Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloAtividade.TiposImplementoAtividade.Dados;
using Solribex.Domain.Application.Messaging;

namespace Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloAtividade.Atividades.Eventos
{
    public sealed class TiposImplementoAtividadeAlterados : EventMessage
    {
        public TiposImplementoAtividadeAlterados(int identidade, TipoImplementoAtividade[] items)
        {
            Identidade = identidade;
            // No element check runs here, unlike the command; items only pass through
            // OrEmptyIfNull and UseAsReadOnly.
            Items = items.OrEmptyIfNull().UseAsReadOnly();
        }


        public int Identidade { get; }
        public IReadOnlyCollection<TipoImplementoAtividade> Items { get; }
    }
}
