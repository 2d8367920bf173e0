/*
 * Defines two paged query messages whose only state is the page number and size passed up to
 * ObterPagina. The Query type argument fixes each result as a PaginaResultado of EventoOcupacao or
 * of NomeEventoOcupacao.
 */
using Solribex.Domain.Application.Messaging;
using Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloEvento.EventosOcupacao.Dados;
using Solribex.Gic.Estrutura.Aplicacao;

namespace Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloEvento.EventosOcupacao.Mensagens
{
    public sealed class ObterTodosEventosOcupacao : ObterPagina,
        Query<PaginaResultado<EventoOcupacao>>
    {
        /// <summary>
        /// Omitting tamanhoPagina gives pages of 100, and neither argument is checked here.
        /// </summary>
        public ObterTodosEventosOcupacao(int numeroPagina, int tamanhoPagina = 100)
            : base(numeroPagina, tamanhoPagina)
        {
        }
    }

    public sealed class ObterTodosNomesEventosOcupacao : ObterPagina,
        Query<PaginaResultado<NomeEventoOcupacao>>
    {
        public ObterTodosNomesEventosOcupacao(int numeroPagina, int tamanhoPagina = 100)
            : base(numeroPagina, tamanhoPagina)
        {
        }
    }
}
