/*
 * A query message asking for one page of NomeAtividade entries, its answer typed as a page result
 * through the Query interface.
 */
using Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloAtividade.Atividades.Dados;
using Solribex.Domain.Application.Messaging;
using Solribex.Gic.Estrutura.Aplicacao;

namespace Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloAtividade.Atividades.Mensagens
{
    public sealed class ObterTodosNomesAtividades : ObterPagina, Query<PaginaResultado<NomeAtividade>>
    {
        /// <summary>
        /// Omitting the size gives 100 per page; both arguments pass unchanged to the ObterPagina
        /// base.
        /// </summary>
        public ObterTodosNomesAtividades(int numeroPagina, int tamanhoPagina = 100) : base(numeroPagina, tamanhoPagina)
        {
        }
    }
}
