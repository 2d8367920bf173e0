/*
 * Defines a paged query message whose declared result is a PaginaResultado of NomeTurno; it adds
 * no members, so the page request is held entirely by the ObterPagina base.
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
    public sealed class ObterTodosNomesTurnos : ObterPagina,
        Query<PaginaResultado<NomeTurno>>
    {
        /// <summary>
        /// Forwards both arguments unchanged to ObterPagina; for example, new
        /// ObterTodosNomesTurnos(2) passes page 2 and size 100.
        /// </summary>
        public ObterTodosNomesTurnos(int numeroPagina, int tamanhoPagina = 100) : base(numeroPagina, tamanhoPagina)
        {

        }
    }
}
