/*
 * Paging request like ObterTodasTiposEventoOcupacao, but typed with NomeTipoEventoOcupacao. Each
 * argument is passed unchanged to the ConsultaPaginada base.
 */
using Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloEvento.TiposEventoOcupacao;
using Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloEvento.TiposEventoOcupacao.Dados;
using Solribex.Capacidade.Aplicacao.Estrutura.Mensagens;
using Solribex.Capacidade.Aplicacao.Estrutura.Mensagens.ModuloAutenticacao;

namespace Solribex.Aplicacao.Escritorio.Mensagens.ModuloEvento.TiposEventoOcupacao {

    public sealed class ObterTodosNomesTiposEventoOcupacao : ConsultaPaginada<AvisosTipoEventoOcupacao, NomeTipoEventoOcupacao> {

        /// <summary>
        /// tamanhoPagina defaults to 100, so (s, 3) means page 3 of 100 names and (s, 3, 10) means
        /// page 3 of 10. Zero or negative values are passed through unchanged.
        /// </summary>
        public ObterTodosNomesTiposEventoOcupacao(
            Solicitante solicitante,
            int numeroPagina,
            int tamanhoPagina = 100
        ) : base(
            solicitante,
            numeroPagina,
            tamanhoPagina
        ) { }
    }
}
