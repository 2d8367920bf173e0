/*
 * Carries a request to rename a recipe and replace its list of items, built as a read-only
 * command. It answers with AvisosReceita notices and names the Solicitante who asked. The item
 * list is checked and normalised in the constructor, so every later reader gets the list already
 * prepared.
 */
using System.Collections.Generic;
using Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloProduto.Produtos.Dados;
using Solribex.Capacidade.Aplicacao.Estrutura.Mensagens;
using Solribex.Capacidade.Aplicacao.Estrutura.Mensagens.ModuloAutenticacao;
using Solribex.Domain.Application.Messaging;
using Solribex.Validation;

namespace Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloProduto.Receitas
{
    public sealed class AlterarItemsReceita : Command<AvisosReceita>, RequisicaoCapacidade
    {
        public AlterarItemsReceita(Solicitante solicitante, int identidade, string novoNome, ItemReceitaReceita[] novosItems)
        {
            // Requires.NullOrNotNullElements checks the array before any property is set. A list
            // that fails this check therefore never ends up inside a finished command.
            Requires.NullOrNotNullElements(novosItems, nameof(novosItems));

            Solicitante = solicitante;
            Identidade = identidade;
            NovoNome = novoNome;
            // After this step NovosItems is filled from OrEmptyIfNull rather than the raw array.
            // Readers of the property get the normalised collection.
            NovosItems = novosItems.OrEmptyIfNull();
        }

        public Solicitante Solicitante { get; }

        public int Identidade { get; }

        public string NovoNome { get; }

        public IReadOnlyCollection<ItemReceitaReceita> NovosItems { get; }
    }
}
