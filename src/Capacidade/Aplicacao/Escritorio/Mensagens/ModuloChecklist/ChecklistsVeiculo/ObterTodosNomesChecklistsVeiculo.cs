/*
 * Query message asking for one page of NomeChecklistVeiculo entries, declared to return a
 * PaginaResultado of that type.
 */
using Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloChecklist.ChecklistsVeiculo.Dados;
using Solribex.Domain.Application.Messaging;
using Solribex.Dominio.Aplicacao.Consulta;

namespace Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloChecklist.ChecklistsVeiculo
{
    public sealed class ObterTodosNomesChecklistsVeiculo : ObterPagina,
        Query<PaginaResultado<NomeChecklistVeiculo>>
    {
        /// <summary>
        /// Arguments go to ObterPagina as given, and omitting tamanhoPagina requests 100 entries
        /// per page.
        /// </summary>
        public ObterTodosNomesChecklistsVeiculo(int numeroPagina, int tamanhoPagina = 100) : base(numeroPagina, tamanhoPagina) { }
    }
}
