/*
 * Sealed query message for one page of EventoManutencao items;
 * Query<PaginaResultado<EventoManutencao>> declares what its handler returns.
 */
using Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloEvento.EventosManutencao.Dados;
using Solribex.Dominio.Aplicacao.Consulta;
using Solribex.Domain.Application.Messaging;

namespace Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloEvento.EventosManutencao
{
    public sealed class ObterTodosEventosManutencao : ObterPagina, Query<PaginaResultado<EventoManutencao>>
    {
        /// <summary>
        /// The constructor only forwards numeroPagina and tamanhoPagina, which defaults to 100, to
        /// ObterPagina.
        /// </summary>
        public ObterTodosEventosManutencao(int numeroPagina, int tamanhoPagina = 100)
            : base(numeroPagina, tamanhoPagina)
        {
        }
    }
}
