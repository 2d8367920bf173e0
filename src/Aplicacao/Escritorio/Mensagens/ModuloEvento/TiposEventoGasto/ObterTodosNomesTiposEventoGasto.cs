/*
 * Same paging request shape as ObterTodasTiposEventoGasto, but typed with NomeTipoEventoGasto
 * instead of TipoEventoGasto. Its arguments go to the ConsultaPaginada base unchanged.
 */
using Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloEvento.TiposEventoGasto;
using Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloEvento.TiposEventoGasto.Dados;
using Solribex.Capacidade.Aplicacao.Estrutura.Mensagens;
using Solribex.Capacidade.Aplicacao.Estrutura.Mensagens.ModuloAutenticacao;

namespace Solribex.Aplicacao.Escritorio.Mensagens.ModuloEvento.TiposEventoGasto {

    public sealed class ObterTodosNomesTiposEventoGasto : ConsultaPaginada<AvisosTipoEventoGasto, NomeTipoEventoGasto> {

        /// <summary>
        /// When tamanhoPagina is omitted it is 100, so (s, 1) means page 1 of 100 names. An
        /// explicit value, even zero or negative, is passed through as is.
        /// </summary>
        public ObterTodosNomesTiposEventoGasto(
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
