/*
 * Declares paged query messages for TipoEventoManutencao and NomeTipoEventoManutencao. Each is
 * sealed, adds no state and passes its page number and size to ObterPagina, while its Query type
 * argument names the PaginaResultado it yields.
 */
using Solribex.Domain.Application.Messaging;
using Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloEvento.TiposEventoManutencao.Dados;
using Solribex.Gic.Estrutura.Aplicacao;

namespace Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloEvento.TiposEventoManutencao.Mensagens
{
    public sealed class ObterTodasTiposEventoManutencao : ObterPagina,
    Query<PaginaResultado<TipoEventoManutencao>>
    {
        public ObterTodasTiposEventoManutencao(int numeroPagina, int tamanhoPagina = 100)
            : base(numeroPagina, tamanhoPagina)
        {
        }
    }

    public sealed class ObterTodosNomesTiposEventoManutencao : ObterPagina,
        Query<PaginaResultado<NomeTipoEventoManutencao>>
    {
        /// <summary>
        /// Leaving out tamanhoPagina means 100 items per page, and both values are forwarded as
        /// given.
        /// </summary>
        public ObterTodosNomesTiposEventoManutencao(int numeroPagina, int tamanhoPagina = 100)
            : base(numeroPagina, tamanhoPagina)
        {
        }
    }
}
