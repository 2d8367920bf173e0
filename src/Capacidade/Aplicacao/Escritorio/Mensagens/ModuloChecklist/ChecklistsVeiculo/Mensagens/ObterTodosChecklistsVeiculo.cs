/*
 * Query message requesting a page of ChecklistVeiculo results; the page number and size it carries
 * live in ObterPagina.
 */
using Solribex.Domain.Application.Messaging;
using Solribex.Gic.Estrutura.Aplicacao;
using Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloChecklist.ChecklistsVeiculo.Dados;

namespace Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloChecklist.ChecklistsVeiculo.Mensagens
{
    public sealed class ObterTodosChecklistsVeiculo : ObterPagina, Query<PaginaResultado<ChecklistVeiculo>>
    {
        /// <summary>
        /// Leaving out tamanhoPagina yields 100 items per page; values are forwarded unvalidated.
        /// </summary>
        public ObterTodosChecklistsVeiculo(int numeroPagina, int tamanhoPagina = 100) : base(numeroPagina, tamanhoPagina) { }
    }
}
