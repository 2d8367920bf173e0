/*
 * Event message announcing that the fleet items of the record with identity Identidade were
 * changed, carrying the resulting FrotaAtividade items.
 */
using System.Collections.Generic;
using Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloAtividade.FrotasAtividade.Dados;
using Solribex.Domain.Application.Messaging;

namespace Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloAtividade.Atividades.Eventos
{
    public sealed class FrotasAtividadeAlteradas : EventMessage
    {
        public FrotasAtividadeAlteradas(int identidade, FrotaAtividade[] items)
        {
            Identidade = identidade;
            // Unlike the command, this constructor runs no element check; items only go through
            // OrEmptyIfNull and UseAsReadOnly.
            Items = items.OrEmptyIfNull().UseAsReadOnly();
        }


        public int Identidade { get; }
        public IReadOnlyCollection<FrotaAtividade> Items { get; }
    }
}
