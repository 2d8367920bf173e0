/*
 * Declares two paged query messages for sensor events, one answered by a page of EventoSensor, the
 * other by a page of NomeEventoSensor. Neither adds fields: paging values go straight to
 * ObterPagina.
 */
using Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloEvento.EventosSensor.Dados;
using Solribex.Domain.Application.Messaging;
using Solribex.Dominio.Aplicacao.Consulta;

namespace Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloEvento.EventosSensor
{
    public sealed class ObterTodosEventosSensor
        : ObterPagina,
            Query<PaginaResultado<EventoSensor>>
    {
        /// <summary>
        /// tamanhoPagina defaults to 100, so new ObterTodosEventosSensor(3) carries page number 3
        /// and size 100.
        /// </summary>
        public ObterTodosEventosSensor(int numeroPagina, int tamanhoPagina = 100) : base(
            numeroPagina,
            tamanhoPagina
        )
        {
        }
    }

    public sealed class ObterTodosNomesEventosSensor
        : ObterPagina,
            Query<PaginaResultado<NomeEventoSensor>>
    {
        public ObterTodosNomesEventosSensor(int numeroPagina, int tamanhoPagina = 100) : base(
            numeroPagina,
            tamanhoPagina
        )
        {
        }
    }
}
