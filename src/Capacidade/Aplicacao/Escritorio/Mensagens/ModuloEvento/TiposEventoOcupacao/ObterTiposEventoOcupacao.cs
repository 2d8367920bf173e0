/*
 * Declares two paged query messages for occupation event types, returning either
 * TipoEventoOcupacao or NomeTipoEventoOcupacao pages. Both classes are sealed and keep no state
 * beyond what ObterPagina stores.
 */
using Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloEvento.TiposEventoOcupacao.Dados;
using Solribex.Domain.Application.Messaging;
using Solribex.Dominio.Aplicacao.Consulta;

namespace Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloEvento.TiposEventoOcupacao
{
    public sealed class ObterTodasTiposEventoOcupacao
        : ObterPagina,
            Query<PaginaResultado<TipoEventoOcupacao>>
    {
        /// <summary>
        /// The default page size of 100 applies only when the caller omits the second argument. An
        /// explicit value, including zero, passes through as given.
        /// </summary>
        public ObterTodasTiposEventoOcupacao(int numeroPagina, int tamanhoPagina = 100) : base(
            numeroPagina,
            tamanhoPagina
        )
        {
        }
    }

    public sealed class ObterTodosNomesTiposEventoOcupacao
        : ObterPagina,
            Query<PaginaResultado<NomeTipoEventoOcupacao>>
    {
        public ObterTodosNomesTiposEventoOcupacao(int numeroPagina, int tamanhoPagina = 100) : base(
            numeroPagina,
            tamanhoPagina
        )
        {
        }
    }
}
