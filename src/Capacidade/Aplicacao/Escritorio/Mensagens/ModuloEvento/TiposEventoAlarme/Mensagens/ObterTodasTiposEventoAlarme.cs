/*
 * Two paged queries share ObterPagina for their paging values and differ only in the result they
 * declare through Query: a PaginaResultado of TipoEventoAlarme or of NomeTipoEventoAlarme.
 */
using Solribex.Domain.Application.Messaging;
using Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloEvento.TiposEventoAlarme.Dados;
using Solribex.Gic.Estrutura.Aplicacao;

namespace Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloEvento.TiposEventoAlarme.Mensagens
{
    public sealed class ObterTodasTiposEventoAlarme : ObterPagina,
    Query<PaginaResultado<TipoEventoAlarme>>
    {
        /// <summary>
        /// Arguments go to the base unchanged, so any range rule for page number or size lives in
        /// ObterPagina; the size defaults to 100.
        /// </summary>
        public ObterTodasTiposEventoAlarme(int numeroPagina, int tamanhoPagina = 100)
            : base(numeroPagina, tamanhoPagina)
        {
        }
    }

    public sealed class ObterTodosNomesTiposEventoAlarme : ObterPagina,
        Query<PaginaResultado<NomeTipoEventoAlarme>>
    {
        public ObterTodosNomesTiposEventoAlarme(int numeroPagina, int tamanhoPagina = 100)
            : base(numeroPagina, tamanhoPagina)
        {
        }
    }
}
