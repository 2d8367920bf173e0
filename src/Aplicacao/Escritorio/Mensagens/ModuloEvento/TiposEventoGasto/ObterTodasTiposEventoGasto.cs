/*
 * Requests one page of expense event types. All three arguments go unchanged to the
 * ConsultaPaginada base, and the class adds no members of its own.
 */
using Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloEvento.TiposEventoGasto;
using Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloEvento.TiposEventoGasto.Dados;
using Solribex.Capacidade.Aplicacao.Estrutura.Mensagens;
using Solribex.Capacidade.Aplicacao.Estrutura.Mensagens.ModuloAutenticacao;

namespace Solribex.Aplicacao.Escritorio.Mensagens.ModuloEvento.TiposEventoGasto {

    public sealed class ObterTodasTiposEventoGasto : ConsultaPaginada<AvisosTipoEventoGasto, TipoEventoGasto> {

        /// <summary>
        /// tamanhoPagina defaults to 100, so new ObterTodasTiposEventoGasto(s, 3) asks for page 3
        /// with size 100. Neither number is checked here.
        /// </summary>
        public ObterTodasTiposEventoGasto(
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
