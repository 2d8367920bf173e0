/*
 * Sealed query message for one page of EventoOcupacao items; its result type is
 * PaginaResultado<EventoOcupacao>.
 */
using Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloEvento.EventosOcupacao.Dados;
using Solribex.Dominio.Aplicacao.Consulta;
using Solribex.Domain.Application.Messaging;

namespace Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloEvento.EventosOcupacao
{
    public sealed class ObterTodosEventosOcupacao : ObterPagina, Query<PaginaResultado<EventoOcupacao>>
    {
        /// <summary>
        /// Only numeroPagina is required; tamanhoPagina becomes 100 when omitted, and ObterPagina
        /// stores both.
        /// </summary>
        public ObterTodosEventosOcupacao(int numeroPagina, int tamanhoPagina = 100)
            : base(numeroPagina, tamanhoPagina)
        {
        }
    }
}
