/*
 * Defines a paged query message whose declared result is a PaginaResultado of NomeEventoGasto; it
 * adds nothing beyond its type, and all paging state sits in ObterPagina.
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
    public sealed class ObterTodosNomesEventosGasto : ObterPagina,
        Query<PaginaResultado<NomeEventoGasto>>
    {
        /// <summary>
        /// Forwards numeroPagina and tamanhoPagina straight to the base; leaving out the size
        /// yields 100, so (1) and (1, 100) are equivalent requests here.
        /// </summary>
        public ObterTodosNomesEventosGasto(int numeroPagina, int tamanhoPagina = 100) : base(numeroPagina, tamanhoPagina)
        {

        }
    }
}
