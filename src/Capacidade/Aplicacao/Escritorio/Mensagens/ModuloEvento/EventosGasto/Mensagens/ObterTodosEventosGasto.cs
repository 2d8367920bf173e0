/*
 * Defines a paged query message for EventoGasto records, typed to return a PaginaResultado of
 * EventoGasto; the page number and size are kept by the ObterPagina base only.
 */
using System.Diagnostics.CodeAnalysis;
using Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloEvento.EventosGasto.Dados;
using Solribex.Domain.Application.Messaging;
using Solribex.Gic.Estrutura.Aplicacao;

namespace Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloEvento.EventosGasto.Mensagens
{
    // [X] Queries | [ ] Commands
    // [ ] Imutável | [ ] Mutável
    [ExcludeFromCodeCoverage]
    public sealed class ObterTodosEventosGasto : ObterPagina, Query<PaginaResultado<EventoGasto>>
    {
        /// <summary>
        /// Hands both arguments to ObterPagina as given; calling with numeroPagina alone uses the
        /// default size of 100, so (3) becomes page 3, size 100.
        /// </summary>
        public ObterTodosEventosGasto(int numeroPagina, int tamanhoPagina = 100) : base(numeroPagina, tamanhoPagina)
        {

        }
    }
}
