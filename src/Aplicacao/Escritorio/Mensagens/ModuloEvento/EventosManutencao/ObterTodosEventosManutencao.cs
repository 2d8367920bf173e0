/*
 * Asks for one page of EventoManutencao records for a Solicitante, passing page number and size
 * straight to the ConsultaPaginada base. tamanhoPagina defaults to 100, so new
 * ObterTodosEventosManutencao(s, 2) passes numeroPagina 2 and tamanhoPagina 100.
 */
using Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloEvento.EventosManutencao;
using Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloEvento.EventosManutencao.Dados;
using Solribex.Capacidade.Aplicacao.Estrutura.Mensagens;
using Solribex.Capacidade.Aplicacao.Estrutura.Mensagens.ModuloAutenticacao;
using Solribex.Domain.Application.Messaging;

namespace Solribex.Aplicacao.Escritorio.Mensagens.ModuloEvento.EventosManutencao
{
    public sealed class ObterTodosEventosManutencao : ConsultaPaginada<AvisosEventoManutencao, EventoManutencao>
    {
        public ObterTodosEventosManutencao(Solicitante solicitante, int numeroPagina, int tamanhoPagina = 100)
            : base(solicitante, numeroPagina, tamanhoPagina)
        {
        }
    }
}
