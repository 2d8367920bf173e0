/*
 * A paged query message whose declared result is a PaginaResultado of
 * FrenteTrabalhoMicroPlanejamento; it holds nothing beyond what its constructor passes to
 * ObterPagina.
 */
using Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloPlanejamento.FrentesTrabalhoMicroPlanejamento.Dados;
using Solribex.Domain.Application.Messaging;
using Solribex.Gic.Estrutura.Aplicacao;

namespace Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloPlanejamento.FrentesTrabalhoMicroPlanejamento.Mensagens
{
    public sealed class ObterTodasFrentesTrabalhoMicroPlanejamento : ObterPagina, Query<PaginaResultado<FrenteTrabalhoMicroPlanejamento>>
    {
        /// <summary>
        /// Calling with only numeroPagina, such as (3), forwards (3, 100) to the base.
        /// </summary>
        public ObterTodasFrentesTrabalhoMicroPlanejamento(int numeroPagina, int tamanhoPagina = 100) : base(numeroPagina, tamanhoPagina)
        {
            
        }
    }
}
