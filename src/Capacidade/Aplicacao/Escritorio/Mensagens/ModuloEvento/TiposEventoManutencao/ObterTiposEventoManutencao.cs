/*
 * Declares two paged query messages for maintenance event types. The generic argument of Query
 * fixes the result: PaginaResultado of TipoEventoManutencao for one class and of
 * NomeTipoEventoManutencao for the other.
 */
using Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloEvento.TiposEventoManutencao.Dados;
using Solribex.Domain.Application.Messaging;
using Solribex.Dominio.Aplicacao.Consulta;

namespace Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloEvento.TiposEventoManutencao
{
    public sealed class ObterTodasTiposEventoManutencao
        : ObterPagina,
            Query<PaginaResultado<TipoEventoManutencao>>
    {
        public ObterTodasTiposEventoManutencao(int numeroPagina, int tamanhoPagina = 100) : base(
            numeroPagina,
            tamanhoPagina
        )
        {
        }
    }

    public sealed class ObterTodosNomesTiposEventoManutencao
        : ObterPagina,
            Query<PaginaResultado<NomeTipoEventoManutencao>>
    {
        /// <summary>
        /// Same paging contract as the full-type query above: page number as given, page size 100
        /// unless a value is passed.
        /// </summary>
        public ObterTodosNomesTiposEventoManutencao(int numeroPagina, int tamanhoPagina = 100) : base(
            numeroPagina,
            tamanhoPagina
        )
        {
        }
    }
}
