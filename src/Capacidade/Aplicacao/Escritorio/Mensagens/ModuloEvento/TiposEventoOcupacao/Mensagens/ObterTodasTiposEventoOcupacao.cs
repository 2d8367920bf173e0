/*
 * Defines paged queries returning a PaginaResultado of TipoEventoOcupacao or of
 * NomeTipoEventoOcupacao. The classes keep no data of their own beyond what the ObterPagina
 * constructor receives.
 */
using Solribex.Domain.Application.Messaging;
using Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloEvento.TiposEventoOcupacao.Dados;
using Solribex.Gic.Estrutura.Aplicacao;

namespace Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloEvento.TiposEventoOcupacao.Mensagens
{
    public sealed class ObterTodasTiposEventoOcupacao : ObterPagina,
        Query<PaginaResultado<TipoEventoOcupacao>>
    {
        /// <summary>
        /// For example, new ObterTodasTiposEventoOcupacao(1) carries page 1 with the default size
        /// of 100.
        /// </summary>
        public ObterTodasTiposEventoOcupacao(int numeroPagina, int tamanhoPagina = 100)
            : base(numeroPagina, tamanhoPagina)
        {
        }
    }

    public sealed class ObterTodosNomesTiposEventoOcupacao : ObterPagina, Query<PaginaResultado<NomeTipoEventoOcupacao>>
    {
        public ObterTodosNomesTiposEventoOcupacao(int numeroPagina, int tamanhoPagina = 100)
            : base(numeroPagina, tamanhoPagina)
        {
        }
    }
}
