/*
 * Requests one page of FrenteTrabalhoPlanejamento items, typed through Query as a PaginaResultado,
 * with the paging values kept by the ObterPagina base.
 */
using Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloPlanejamento.FrentesTrabalhoPlanejamento.Dados;
using Solribex.Domain.Application.Messaging;
using Solribex.Gic.Estrutura.Aplicacao;

namespace Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloPlanejamento.FrentesTrabalhoPlanejamento.Mensagens
{
    public sealed class ObterTodasFrentesTrabalhoPlanejamento : ObterPagina, Query<PaginaResultado<FrenteTrabalhoPlanejamento>>
    {
        /// <summary>
        /// With no size given, new ObterTodasFrentesTrabalhoPlanejamento(1) passes page 1 and size
        /// 100 to ObterPagina.
        /// </summary>
        public ObterTodasFrentesTrabalhoPlanejamento(int numeroPagina, int tamanhoPagina = 100) : base(numeroPagina, tamanhoPagina)
        {

        }
    }
}
