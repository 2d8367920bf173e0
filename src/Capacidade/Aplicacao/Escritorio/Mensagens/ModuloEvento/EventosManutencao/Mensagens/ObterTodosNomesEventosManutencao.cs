/*
 * Defines a paged query message whose result type is a PaginaResultado of NomeEventoManutencao; it
 * declares no members itself, so the page request is stored wholly by the ObterPagina base.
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
    public sealed class ObterTodosNomesEventosManutencao : ObterPagina,
        Query<PaginaResultado<NomeEventoManutencao>>
    {
        /// <summary>
        /// Sends numeroPagina and tamanhoPagina unchanged to the base constructor; when only the
        /// page is given, the size defaults to 100, e.g. (2) means page 2, size 100.
        /// </summary>
        public ObterTodosNomesEventosManutencao(int numeroPagina, int tamanhoPagina = 100) : base(numeroPagina, tamanhoPagina)
        {

        }
    }
}
