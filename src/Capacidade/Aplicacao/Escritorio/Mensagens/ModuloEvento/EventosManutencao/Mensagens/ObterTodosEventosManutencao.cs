/*
 * Defines a paged query message for EventoManutencao items, typed to return a PaginaResultado of
 * EventoManutencao; the class holds no fields, leaving page number and size to ObterPagina.
 */
using System.Diagnostics.CodeAnalysis;
using Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloEvento.EventosManutencao.Dados;
using Solribex.Domain.Application.Messaging;
using Solribex.Gic.Estrutura.Aplicacao;

namespace Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloEvento.EventosManutencao.Mensagens
{
    // [X] Queries | [ ] Commands
    // [ ] Imutável | [ ] Mutável
    [ExcludeFromCodeCoverage]
    public sealed class ObterTodosEventosManutencao : ObterPagina, Query<PaginaResultado<EventoManutencao>>
    {
        /// <summary>
        /// Passes both values through to ObterPagina without change; with the size omitted it is
        /// 100, so new ObterTodosEventosManutencao(6) requests page 6 of 100.
        /// </summary>
        public ObterTodosEventosManutencao(int numeroPagina, int tamanhoPagina = 100) : base(numeroPagina, tamanhoPagina)
        {

        }
    }
}
