/*
 * Asks for one page of NomeEventoOcupacao entries, not full EventoOcupacao records, for a
 * Solicitante. Page number and size go straight to the ConsultaPaginada base, and tamanhoPagina is
 * 100 unless the caller passes another value.
 */
using Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloEvento.EventosOcupacao;
using Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloEvento.EventosOcupacao.Dados;
using Solribex.Capacidade.Aplicacao.Estrutura.Mensagens;
using Solribex.Capacidade.Aplicacao.Estrutura.Mensagens.ModuloAutenticacao;
using Solribex.Domain.Application.Messaging;

namespace Solribex.Aplicacao.Escritorio.Mensagens.ModuloEvento.EventosOcupacao
{
    public sealed class ObterTodosNomesEventosOcupacao : ConsultaPaginada<AvisosEventoOcupacao, NomeEventoOcupacao>
    {
        public ObterTodosNomesEventosOcupacao(Solicitante solicitante, int numeroPagina, int tamanhoPagina = 100)
            : base(solicitante, numeroPagina, tamanhoPagina)
        {
        }
    }
}
