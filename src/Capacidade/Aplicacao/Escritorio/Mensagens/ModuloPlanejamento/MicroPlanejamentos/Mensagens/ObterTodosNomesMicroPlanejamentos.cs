/*
 * Unlike ObterTodosMicroPlanejamentos, this paged query declares NomeMicroPlanejamento items as
 * its result, wrapped in PaginaResultado.
 */
using Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloPlanejamento.MicroPlanejamentos.Dados;
using Solribex.Domain.Application.Messaging;
using Solribex.Gic.Estrutura.Aplicacao;

namespace Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloPlanejamento.MicroPlanejamentos.Mensagens
{
    public sealed class ObterTodosNomesMicroPlanejamentos : ObterPagina, Query<PaginaResultado<NomeMicroPlanejamento>>
    {
        /// <summary>
        /// numeroPagina is required, tamanhoPagina falls back to 100, and both are forwarded to
        /// ObterPagina.
        /// </summary>
        public ObterTodosNomesMicroPlanejamentos(int numeroPagina, int tamanhoPagina = 100) : base(numeroPagina, tamanhoPagina)
        {

        }
    }
}
