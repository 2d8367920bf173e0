/*
 * Sealed query message asking for one page of EventoGasto items; its declared result is
 * PaginaResultado<EventoGasto>.
 */
using Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloEvento.EventosGasto.Dados;
using Solribex.Dominio.Aplicacao.Consulta;
using Solribex.Domain.Application.Messaging;

namespace Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloEvento.EventosGasto
{
    public sealed class ObterTodosEventosGasto : ObterPagina, Query<PaginaResultado<EventoGasto>>
    {
        /// <summary>
        /// The page number is required and the size falls back to 100; ObterPagina receives both.
        /// </summary>
        public ObterTodosEventosGasto(int numeroPagina, int tamanhoPagina = 100)
            : base(numeroPagina, tamanhoPagina)
        {
        }
    }
}
