/*
 * Asks for one page of EventoOcupacao records for a Solicitante, passing page number and size
 * straight to the ConsultaPaginada base. tamanhoPagina defaults to 100, so new
 * ObterTodosEventosOcupacao(s, 3) passes numeroPagina 3 and tamanhoPagina 100.
 */
using Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloEvento.EventosOcupacao;
using Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloEvento.EventosOcupacao.Dados;
using Solribex.Capacidade.Aplicacao.Estrutura.Mensagens;
using Solribex.Capacidade.Aplicacao.Estrutura.Mensagens.ModuloAutenticacao;
using Solribex.Domain.Application.Messaging;

namespace Solribex.Aplicacao.Escritorio.Mensagens.ModuloEvento.EventosOcupacao
{
    public sealed class ObterTodosEventosOcupacao : ConsultaPaginada<AvisosEventoOcupacao, EventoOcupacao>
    {
        public ObterTodosEventosOcupacao(Solicitante solicitante, int numeroPagina, int tamanhoPagina = 100)
            : base(solicitante, numeroPagina, tamanhoPagina)
        {
        }
    }
}
