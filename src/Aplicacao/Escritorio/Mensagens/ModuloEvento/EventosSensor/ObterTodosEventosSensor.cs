/*
 * Asks for one page of EventoSensor records for a Solicitante, passing page number and size
 * straight to the ConsultaPaginada base. tamanhoPagina defaults to 100, so new
 * ObterTodosEventosSensor(s, 1) passes numeroPagina 1 and tamanhoPagina 100.
 */
using Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloEvento.EventosSensor;
using Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloEvento.EventosSensor.Dados;
using Solribex.Capacidade.Aplicacao.Estrutura.Mensagens;
using Solribex.Capacidade.Aplicacao.Estrutura.Mensagens.ModuloAutenticacao;
using Solribex.Domain.Application.Messaging;

namespace Solribex.Aplicacao.Escritorio.Mensagens.ModuloEvento.EventosSensor
{
    public sealed class ObterTodosEventosSensor : ConsultaPaginada<AvisosEventoSensor, EventoSensor>
    {
        public ObterTodosEventosSensor(Solicitante solicitante, int numeroPagina, int tamanhoPagina = 100)
            : base(solicitante, numeroPagina, tamanhoPagina)
        {
        }
    }
}
