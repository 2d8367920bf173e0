/*
 * Query message for a page of NomeChecklistVeiculo entries; its Query type argument sets the
 * result, and ObterPagina holds the paging values.
 */
using Solribex.Domain.Application.Messaging;
using Solribex.Gic.Estrutura.Aplicacao;
using Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloChecklist.ChecklistsVeiculo.Dados;

namespace Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloChecklist.ChecklistsVeiculo.Mensagens
{
    public sealed class ObterTodosNomesChecklistsVeiculo : ObterPagina, Query<PaginaResultado<NomeChecklistVeiculo>>
    {
        /// <summary>
        /// Default page size is 100; both arguments reach the base exactly as given.
        /// </summary>
        public ObterTodosNomesChecklistsVeiculo(int numeroPagina, int tamanhoPagina = 100) : base(numeroPagina, tamanhoPagina) { }
    }
}
