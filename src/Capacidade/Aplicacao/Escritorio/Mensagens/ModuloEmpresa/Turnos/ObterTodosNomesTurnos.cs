/*
 * Sealed query message that requests one page of NomeTurno entries, answered with a
 * PaginaResultado<NomeTurno>.
 */
using Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloEmpresa.Turnos.Dados;
using Solribex.Dominio.Aplicacao.Consulta;
using Solribex.Domain.Application.Messaging;

namespace Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloEmpresa.Turnos
{
    public sealed class ObterTodosNomesTurnos : ObterPagina, Query<PaginaResultado<NomeTurno>>
    {
        /// <summary>
        /// Both arguments go straight to ObterPagina; tamanhoPagina defaults to 100.
        /// </summary>
        public ObterTodosNomesTurnos(int numeroPagina, int tamanhoPagina = 100)
            : base(numeroPagina, tamanhoPagina)
        {
        }
    }
}
