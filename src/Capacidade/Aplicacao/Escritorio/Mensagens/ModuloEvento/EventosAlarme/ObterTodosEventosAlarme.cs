/*
 * Paged query for EventoAlarme records that adds nothing to ConsultaPaginada; omitting
 * tamanhoPagina passes 100, so new ObterTodosEventosAlarme(s, 2) forwards numeroPagina 2 and
 * tamanhoPagina 100 to the base.
 */
using Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloEvento.EventosAlarme.Dados;
using Solribex.Capacidade.Aplicacao.Estrutura.Mensagens;
using Solribex.Capacidade.Aplicacao.Estrutura.Mensagens.ModuloAutenticacao;

namespace Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloEvento.EventosAlarme
{
    public sealed class ObterTodosEventosAlarme : ConsultaPaginada<AvisosEventoAlarme, EventoAlarme>
    {
        public ObterTodosEventosAlarme(Solicitante solicitante, int numeroPagina, int tamanhoPagina = 100) : base(solicitante, numeroPagina, tamanhoPagina)
        {

        }
    }
}
