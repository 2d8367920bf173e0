/*
 * Declares paged query messages for EventoSensor and NomeEventoSensor records. Each carries only
 * the page number and size it hands to ObterPagina, and its Query type argument sets the
 * PaginaResultado element type.
 */
using Solribex.Domain.Application.Messaging;
using Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloEvento.EventosSensor.Dados;
using Solribex.Gic.Estrutura.Aplicacao;

namespace Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloEvento.EventosSensor.Mensagens
{
    public sealed class ObterTodosEventosSensor : ObterPagina,
    Query<PaginaResultado<EventoSensor>>
    {
        public ObterTodosEventosSensor(int numeroPagina, int tamanhoPagina = 100)
            : base(numeroPagina, tamanhoPagina)
        {
        }
    }

    public sealed class ObterTodosNomesEventosSensor : ObterPagina,
        Query<PaginaResultado<NomeEventoSensor>>
    {
        /// <summary>
        /// Calling with one argument requests 100 items per page.
        /// </summary>
        public ObterTodosNomesEventosSensor(int numeroPagina, int tamanhoPagina = 100)
            : base(numeroPagina, tamanhoPagina)
        {
        }
    }
}
