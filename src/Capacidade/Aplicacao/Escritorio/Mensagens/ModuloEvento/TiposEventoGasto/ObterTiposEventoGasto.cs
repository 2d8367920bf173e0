/*
 * Declares two paged query messages for expense event types, answered by pages of TipoEventoGasto
 * or NomeTipoEventoGasto. Each constructor only forwards the page number and size to ObterPagina.
 */
using Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloEvento.TiposEventoGasto.Dados;
using Solribex.Domain.Application.Messaging;
using Solribex.Dominio.Aplicacao.Consulta;

namespace Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloEvento.TiposEventoGasto
{
    public sealed class ObterTodasTiposEventoGasto
        : ObterPagina,
            Query<PaginaResultado<TipoEventoGasto>>
    {
        /// <summary>
        /// Both arguments pass to the base unchanged, with no checks here; leaving out
        /// tamanhoPagina gives 100 items per page.
        /// </summary>
        public ObterTodasTiposEventoGasto(int numeroPagina, int tamanhoPagina = 100) : base(
            numeroPagina,
            tamanhoPagina
        )
        {
        }
    }

    public sealed class ObterTodosNomesTiposEventoGasto
        : ObterPagina,
            Query<PaginaResultado<NomeTipoEventoGasto>>
    {
        public ObterTodosNomesTiposEventoGasto(int numeroPagina, int tamanhoPagina = 100) : base(
            numeroPagina,
            tamanhoPagina
        )
        {
        }
    }
}
