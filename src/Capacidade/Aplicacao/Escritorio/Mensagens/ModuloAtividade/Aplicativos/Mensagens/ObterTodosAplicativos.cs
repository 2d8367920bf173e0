/*
 * A query message asking for one page of Aplicativo records, its answer typed as a page result
 * through the Query interface.
 */
using Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloAtividade.Aplicativos.Dados;
using Solribex.Domain.Application.Messaging;
using Solribex.Gic.Estrutura.Aplicacao;

namespace Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloAtividade.Aplicativos.Mensagens
{
    public sealed class ObterTodosAplicativos : ObterPagina, Query<PaginaResultado<Aplicativo>>
    {
        /// <summary>
        /// Omitting the size gives 100 per page; both values pass unchanged to the ObterPagina
        /// base.
        /// </summary>
        public ObterTodosAplicativos(int numeroPagina, int tamanhoPagina = 100) : base(numeroPagina, tamanhoPagina)
        {
        }
    }
}
