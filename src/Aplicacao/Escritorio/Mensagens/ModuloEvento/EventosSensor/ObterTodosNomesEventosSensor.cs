/*
 * Asks for one page of NomeEventoSensor entries, not full EventoSensor records, for a Solicitante.
 * Page number and size go straight to the ConsultaPaginada base, and tamanhoPagina is 100 unless
 * the caller passes another value.
 */
using Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloEvento.EventosSensor;
using Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloEvento.EventosSensor.Dados;
using Solribex.Capacidade.Aplicacao.Estrutura.Mensagens;
using Solribex.Capacidade.Aplicacao.Estrutura.Mensagens.ModuloAutenticacao;
using Solribex.Domain.Application.Messaging;

namespace Solribex.Aplicacao.Escritorio.Mensagens.ModuloEvento.EventosSensor
{
    public sealed class ObterTodosNomesEventosSensor : ConsultaPaginada<AvisosEventoSensor, NomeEventoSensor>
    {
        public ObterTodosNomesEventosSensor(Solicitante solicitante, int numeroPagina, int tamanhoPagina = 100)
            : base(solicitante, numeroPagina, tamanhoPagina)
        {
        }
    }
}
