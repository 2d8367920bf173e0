/*
 * Paged query returning NomeEventoAlarme pairs rather than full EventoAlarme records; like
 * ObterTodosEventosAlarme it only forwards its arguments, and tamanhoPagina defaults to 100 when
 * omitted.
 */
using Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloEvento.EventosAlarme.Dados;
using Solribex.Capacidade.Aplicacao.Estrutura.Mensagens;
using Solribex.Capacidade.Aplicacao.Estrutura.Mensagens.ModuloAutenticacao;

namespace Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloEvento.EventosAlarme
{
    public sealed class ObterTodosNomesEventosAlarme : ConsultaPaginada<AvisosEventoAlarme, NomeEventoAlarme>
    {
        public ObterTodosNomesEventosAlarme(Solicitante solicitante, int numeroPagina, int tamanhoPagina = 100) : base(solicitante, numeroPagina, tamanhoPagina)
        {

        }
    }
}
