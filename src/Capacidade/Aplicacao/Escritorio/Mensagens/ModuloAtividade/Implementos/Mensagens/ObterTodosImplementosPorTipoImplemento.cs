/*
 * Paged Query for Implemento results filtered by IdentidadeTipoImplemento. The paging values go to
 * the ObterPagina base, and the result type is PaginaResultado<Implemento>.
 */
using Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloAtividade.Implementos.Dados;
using Solribex.Domain.Application.Messaging;
using Solribex.Gic.Estrutura.Aplicacao;

namespace Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloAtividade.Implementos.Mensagens
{
    public sealed class ObterTodosImplementosPorTipoImplemento : ObterPagina, Query<PaginaResultado<Implemento>>
    {
        /// <summary>
        /// tamanhoPagina defaults to 100, so new ObterTodosImplementosPorTipoImplemento(5, 2)
        /// passes page 2 and size 100 to the base constructor.
        /// </summary>
        public ObterTodosImplementosPorTipoImplemento(int identidadeTipoImplemento, int numeroPagina,
            int tamanhoPagina = 100) : base(numeroPagina, tamanhoPagina) =>
            IdentidadeTipoImplemento = identidadeTipoImplemento;

        public int IdentidadeTipoImplemento { get; }
    }
}
