/*
 * A query message asking for one page of NomeAplicativo entries, its answer typed as a page result
 * through the Query interface.
 */
using Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloAtividade.Aplicativos.Dados;
using Solribex.Domain.Application.Messaging;
using Solribex.Gic.Estrutura.Aplicacao;

namespace Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloAtividade.Aplicativos.Mensagens
{
    public sealed class ObterTodosNomesAplicativos : ObterPagina, Query<PaginaResultado<NomeAplicativo>>
    {
        /// <summary>
        /// Omitting the size gives 100 per page; both arguments pass unchanged to the ObterPagina
        /// base.
        /// </summary>
        public ObterTodosNomesAplicativos(int numeroPagina, int tamanhoPagina = 100) : base(numeroPagina, tamanhoPagina)
        {
        }
    }
}
