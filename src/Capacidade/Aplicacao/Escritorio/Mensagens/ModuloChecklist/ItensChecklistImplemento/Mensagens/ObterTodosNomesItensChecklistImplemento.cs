/*
 * Query message for a page of NomeItemChecklistImplemento entries; it holds nothing but the page
 * number and size stored by ObterPagina.
 */
using Solribex.Domain.Application.Messaging;
using Solribex.Gic.Estrutura.Aplicacao;
using Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloChecklist.ItensChecklistImplemento.Dados;

namespace Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloChecklist.ItensChecklistImplemento.Mensagens
{
    public sealed class ObterTodosNomesItensChecklistImplemento : ObterPagina, Query<PaginaResultado<NomeItemChecklistImplemento>>
    {
        /// <summary>
        /// Arguments are forwarded unchanged to ObterPagina; page size falls back to 100 when
        /// omitted.
        /// </summary>
        public ObterTodosNomesItensChecklistImplemento(int numeroPagina, int tamanhoPagina = 100) : base(numeroPagina, tamanhoPagina) { }
    }
}
