/*
 * Defines a paged query message whose result type is a PaginaResultado of NomeEventoAlarme; the
 * class declares no members of its own and relies on ObterPagina for the page request.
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
    public sealed class ObterTodosNomesEventosAlarme : ObterPagina,
        Query<PaginaResultado<NomeEventoAlarme>>
    {
        /// <summary>
        /// Delegates to the base constructor without checks here; with only numeroPagina supplied,
        /// the page size becomes 100, e.g. (4) asks for page 4 of size 100.
        /// </summary>
        public ObterTodosNomesEventosAlarme(int numeroPagina, int tamanhoPagina = 100) : base(numeroPagina, tamanhoPagina)
        {

        }
    }
}
