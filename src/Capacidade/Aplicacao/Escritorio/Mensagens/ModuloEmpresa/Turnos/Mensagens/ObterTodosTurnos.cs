/*
 * Defines a paged query message typed to return a PaginaResultado of Turno; the class adds no
 * state, and the page number and size live in its ObterPagina base.
 */
using System.Diagnostics.CodeAnalysis;
using Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloEmpresa.Turnos.Dados;
using Solribex.Domain.Application.Messaging;
using Solribex.Gic.Estrutura.Aplicacao;

namespace Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloEmpresa.Turnos.Mensagens
{
    // [X] Queries | [ ] Commands
    // [ ] Imutável | [ ] Mutável
    [ExcludeFromCodeCoverage]
    public sealed class ObterTodosTurnos : ObterPagina, Query<PaginaResultado<Turno>>
    {
        /// <summary>
        /// Both arguments go straight to the base constructor; when tamanhoPagina is omitted, the
        /// page size is 100, so a call with only 5 requests page 5 of 100.
        /// </summary>
        public ObterTodosTurnos(int numeroPagina, int tamanhoPagina = 100) : base(numeroPagina, tamanhoPagina)
        {

        }
    }
}
