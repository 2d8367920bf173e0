/*
 * Query message asking for one page of ChecklistVeiculo records, with a PaginaResultado of them as
 * its declared result.
 */
using Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloChecklist.ChecklistsVeiculo.Dados;
using Solribex.Domain.Application.Messaging;
using Solribex.Dominio.Aplicacao.Consulta;

namespace Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloChecklist.ChecklistsVeiculo
{
    public sealed class ObterTodosChecklistsVeiculo : ObterPagina,
        Query<PaginaResultado<ChecklistVeiculo>>
    {
        /// <summary>
        /// Page number and size go unchanged to ObterPagina, and the size defaults to 100.
        /// </summary>
        public ObterTodosChecklistsVeiculo(int numeroPagina, int tamanhoPagina = 100) : base(numeroPagina, tamanhoPagina) { }
    }
}
