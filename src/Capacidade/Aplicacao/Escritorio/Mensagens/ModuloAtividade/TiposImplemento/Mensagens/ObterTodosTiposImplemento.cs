/*
 * Query message requesting one page of full TipoImplemento results; its only state is the page
 * number and size held by ObterPagina.
 */
using Solribex.Domain.Application.Messaging;
using Solribex.Gic.Estrutura.Aplicacao;
using Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloAtividade.TiposImplemento.Dados;

namespace Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloAtividade.TiposImplemento.Mensagens
{
    public sealed class ObterTodosTiposImplemento : ObterPagina, Query<PaginaResultado<TipoImplemento>>
    {
        /// <summary>
        /// Both values go to the base unchanged, with page size defaulting to 100.
        /// </summary>
        public ObterTodosTiposImplemento(int numeroPagina, int tamanhoPagina = 100) : base(numeroPagina, tamanhoPagina) { }
    }
}
