/*
 * Holds the paged query messages for TipoEventoGasto and NomeTipoEventoGasto. Neither adds fields,
 * so a request is fully described by the page number and size stored by ObterPagina.
 */
using Solribex.Domain.Application.Messaging;
using Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloEvento.TiposEventoGasto.Dados;
using Solribex.Gic.Estrutura.Aplicacao;

namespace Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloEvento.TiposEventoGasto.Mensagens
{
    public sealed class ObterTodasTiposEventoGasto : ObterPagina,
    Query<PaginaResultado<TipoEventoGasto>>
    {
        public ObterTodasTiposEventoGasto(int numeroPagina, int tamanhoPagina = 100)
            : base(numeroPagina, tamanhoPagina)
        {
        }
    }

    public sealed class ObterTodosNomesTiposEventoGasto : ObterPagina,
        Query<PaginaResultado<NomeTipoEventoGasto>>
    {
        /// <summary>
        /// A second argument overrides the default page size of 100, so new
        /// ObterTodosNomesTiposEventoGasto(2, 25) asks for page 2 with 25 items.
        /// </summary>
        public ObterTodosNomesTiposEventoGasto(int numeroPagina, int tamanhoPagina = 100)
            : base(numeroPagina, tamanhoPagina)
        {
        }
    }
}
