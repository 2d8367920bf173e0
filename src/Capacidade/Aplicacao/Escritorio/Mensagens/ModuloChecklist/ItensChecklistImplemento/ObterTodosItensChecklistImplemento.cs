/*
 * Query message asking for one page of ItemChecklistImplemento records, declaring a
 * PaginaResultado of them as the result its handler returns.
 */
using Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloChecklist.ItensChecklistImplemento.Dados;
using Solribex.Domain.Application.Messaging;
using Solribex.Dominio.Aplicacao.Consulta;

namespace Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloChecklist.ItensChecklistImplemento
{
    public sealed class ObterTodosItensChecklistImplemento : ObterPagina,
        Query<PaginaResultado<ItemChecklistImplemento>>
    {
        /// <summary>
        /// Both paging values go unchanged to ObterPagina, with 100 as the default page size.
        /// </summary>
        public ObterTodosItensChecklistImplemento(int numeroPagina, int tamanhoPagina = 100) : base(numeroPagina, tamanhoPagina) { }
    }
}
