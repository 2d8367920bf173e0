/*
 * A query message for a page of MicroPlanejamento records, with its result typed as
 * PaginaResultado; page number and size pass straight to ObterPagina.
 */
using Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloPlanejamento.MicroPlanejamentos.Dados;
using Solribex.Domain.Application.Messaging;
using Solribex.Gic.Estrutura.Aplicacao;

namespace Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloPlanejamento.MicroPlanejamentos.Mensagens
{
    public sealed class ObterTodosMicroPlanejamentos : ObterPagina, Query<PaginaResultado<MicroPlanejamento>>
    {
        /// <summary>
        /// The page size defaults to 100 here.
        /// </summary>
        public ObterTodosMicroPlanejamentos(int numeroPagina, int tamanhoPagina = 100) : base(numeroPagina, tamanhoPagina)
        {

        }
    }
}
