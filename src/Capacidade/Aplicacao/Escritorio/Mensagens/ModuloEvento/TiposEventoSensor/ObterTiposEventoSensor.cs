/*
 * Declares two paged query messages for sensor event types, answered by pages of TipoEventoSensor
 * or NomeTipoEventoSensor. Paging state lives only in the ObterPagina base.
 */
using Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloEvento.TiposEventoSensor.Dados;
using Solribex.Domain.Application.Messaging;
using Solribex.Dominio.Aplicacao.Consulta;

namespace Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloEvento.TiposEventoSensor
{
    public sealed class ObterTodasTiposEventoSensor
        : ObterPagina,
            Query<PaginaResultado<TipoEventoSensor>>
    {
        public ObterTodasTiposEventoSensor(int numeroPagina, int tamanhoPagina = 100) : base(
            numeroPagina,
            tamanhoPagina
        )
        {
        }
    }

    public sealed class ObterTodosNomesTiposEventoSensor
        : ObterPagina,
            Query<PaginaResultado<NomeTipoEventoSensor>>
    {
        /// <summary>
        /// For example, new ObterTodosNomesTiposEventoSensor(1, 20) carries page number 1 and size
        /// 20 to ObterPagina.
        /// </summary>
        public ObterTodosNomesTiposEventoSensor(int numeroPagina, int tamanhoPagina = 100) : base(
            numeroPagina,
            tamanhoPagina
        )
        {
        }
    }
}
