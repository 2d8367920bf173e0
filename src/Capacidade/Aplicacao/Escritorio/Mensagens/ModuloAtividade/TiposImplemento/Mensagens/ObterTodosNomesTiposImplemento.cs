/*
 * Query message requesting one page of NomeTipoImplemento results; its only state is the page
 * number and page size passed to ObterPagina.
 */
using Solribex.Domain.Application.Messaging;
using Solribex.Gic.Estrutura.Aplicacao;
using Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloAtividade.TiposImplemento.Dados;

namespace Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloAtividade.TiposImplemento.Mensagens
{
    public sealed class ObterTodosNomesTiposImplemento : ObterPagina, Query<PaginaResultado<NomeTipoImplemento>>
    {
        /// <summary>
        /// Omitting tamanhoPagina gives pages of 100; neither argument is checked here.
        /// </summary>
        public ObterTodosNomesTiposImplemento(int numeroPagina, int tamanhoPagina = 100) : base(numeroPagina, tamanhoPagina) { }
    }
}
