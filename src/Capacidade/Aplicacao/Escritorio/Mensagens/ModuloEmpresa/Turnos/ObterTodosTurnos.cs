/*
 * Sealed query message that requests one page of Turno items, answered with a
 * PaginaResultado<Turno>.
 */
using Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloEmpresa.Turnos.Dados;
using Solribex.Dominio.Aplicacao.Consulta;
using Solribex.Domain.Application.Messaging;

namespace Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloEmpresa.Turnos
{
    public sealed class ObterTodosTurnos : ObterPagina, Query<PaginaResultado<Turno>>
    {
        /// <summary>
        /// The constructor adds no logic: it passes numeroPagina and tamanhoPagina (100 by default)
        /// to ObterPagina.
        /// </summary>
        public ObterTodosTurnos(int numeroPagina, int tamanhoPagina = 100)
            : base(numeroPagina, tamanhoPagina)
        {
        }
    }
}
