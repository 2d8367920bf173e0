/*
 * Requests one page of occupation event types. All three arguments go unchanged to the
 * ConsultaPaginada base, and the class adds no members.
 */
using Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloEvento.TiposEventoOcupacao;
using Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloEvento.TiposEventoOcupacao.Dados;
using Solribex.Capacidade.Aplicacao.Estrutura.Mensagens;
using Solribex.Capacidade.Aplicacao.Estrutura.Mensagens.ModuloAutenticacao;

namespace Solribex.Aplicacao.Escritorio.Mensagens.ModuloEvento.TiposEventoOcupacao {

    public sealed class ObterTodasTiposEventoOcupacao : ConsultaPaginada<AvisosTipoEventoOcupacao, TipoEventoOcupacao> {

        /// <summary>
        /// Omitting tamanhoPagina gives 100, so (s, 1) asks for page 1 with size 100. Neither
        /// number is checked here.
        /// </summary>
        public ObterTodasTiposEventoOcupacao(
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
