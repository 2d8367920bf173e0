/*
 * Command message asking to replace the implement-type entries of the record with identity
 * Identidade by a new set of TipoImplementoAtividade items.
 */
using System.Collections.Generic;
using Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloAtividade.TiposImplementoAtividade.Dados;
using Solribex.Domain.Application.Messaging;
using static Solribex.Validation.Requires;

namespace Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloAtividade.Atividades
{
    public sealed class AlterarTiposImplementoAtividade : Command
    {
        public AlterarTiposImplementoAtividade(int identidade, TipoImplementoAtividade[] novosItems)
        {
            // This check runs before any property is assigned, so an array it rejects never yields
            // a partly built command.
            NullOrNotNullElements(novosItems, nameof(novosItems));

            Identidade = identidade;
            // The array is stored only after going through OrEmptyIfNull and UseAsReadOnly.
            NovosItems = novosItems.OrEmptyIfNull().UseAsReadOnly();
        }


        public int Identidade { get; }
        public IReadOnlyCollection<TipoImplementoAtividade> NovosItems { get; }
    }
}
