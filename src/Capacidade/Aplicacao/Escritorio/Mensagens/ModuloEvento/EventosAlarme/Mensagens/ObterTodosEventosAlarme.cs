/*
 * Defines a paged query message for EventoAlarme items, declared to yield a PaginaResultado of
 * EventoAlarme; paging data is held by the ObterPagina base, since the class declares nothing
 * further.
 */
using System.Diagnostics.CodeAnalysis;
using Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloEvento.EventosAlarme.Dados;
using Solribex.Domain.Application.Messaging;
using Solribex.Gic.Estrutura.Aplicacao;

namespace Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloEvento.EventosAlarme.Mensagens
{
    // [X] Queries | [ ] Commands
    // [ ] Imutável | [ ] Mutável
    [ExcludeFromCodeCoverage]
    public sealed class ObterTodosEventosAlarme : ObterPagina, Query<PaginaResultado<EventoAlarme>>
    {
        /// <summary>
        /// Passes numeroPagina and tamanhoPagina unchanged to ObterPagina; omitting the size gives
        /// 100, so (1) and (1, 100) build identical requests.
        /// </summary>
        public ObterTodosEventosAlarme(int numeroPagina, int tamanhoPagina = 100) : base(numeroPagina, tamanhoPagina)
        {

        }
    }
}
