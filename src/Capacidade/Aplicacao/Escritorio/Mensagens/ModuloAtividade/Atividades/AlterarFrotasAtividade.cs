/*
 * Command message asking to replace the fleet entries of the record with identity Identidade by a
 * new set of FrotaAtividade items.
 */
using System.Collections.Generic;
using Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloAtividade.FrotasAtividade.Dados;
using Solribex.Domain.Application.Messaging;
using static Solribex.Validation.Requires;

namespace Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloAtividade.Atividades
{
    public sealed class AlterarFrotasAtividade : Command
    {
        public AlterarFrotasAtividade(int identidade, FrotaAtividade[] novosItems)
        {
            // This check runs before any property is assigned, so an array it rejects never yields
            // a partly built command.
            NullOrNotNullElements(novosItems, nameof(novosItems));

            Identidade = identidade;
            // The array is stored only after going through OrEmptyIfNull and UseAsReadOnly.
            NovosItems = novosItems.OrEmptyIfNull().UseAsReadOnly();
        }


        public int Identidade { get; }
        public IReadOnlyCollection<FrotaAtividade> NovosItems { get; }
    }
}
