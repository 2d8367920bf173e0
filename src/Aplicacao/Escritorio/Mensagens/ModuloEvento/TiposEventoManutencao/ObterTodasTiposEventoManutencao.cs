/*
 * Requests one page of maintenance event types. The solicitante, page number and page size all go
 * unchanged to the ConsultaPaginada base.
 */
using Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloEvento.TiposEventoManutencao;
using Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloEvento.TiposEventoManutencao.Dados;
using Solribex.Capacidade.Aplicacao.Estrutura.Mensagens;
using Solribex.Capacidade.Aplicacao.Estrutura.Mensagens.ModuloAutenticacao;

namespace Solribex.Aplicacao.Escritorio.Mensagens.ModuloEvento.TiposEventoManutencao {

    public sealed class ObterTodasTiposEventoManutencao : ConsultaPaginada<AvisosTipoEventoManutencao, TipoEventoManutencao> {

        /// <summary>
        /// Omitting tamanhoPagina gives 100, so (s, 4) asks for page 4 with size 100. No range
        /// check is made here on either number.
        /// </summary>
        public ObterTodasTiposEventoManutencao(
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
