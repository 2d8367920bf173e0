/*
 * Paging request like ObterTodasTiposEventoSensor, but typed with NomeTipoEventoSensor. Each
 * argument goes unchanged to the ConsultaPaginada base.
 */
using Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloEvento.TiposEventoSensor;
using Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloEvento.TiposEventoSensor.Dados;
using Solribex.Capacidade.Aplicacao.Estrutura.Mensagens;
using Solribex.Capacidade.Aplicacao.Estrutura.Mensagens.ModuloAutenticacao;

namespace Solribex.Aplicacao.Escritorio.Mensagens.ModuloEvento.TiposEventoSensor {

    public sealed class ObterTodosNomesTiposEventoSensor : ConsultaPaginada<AvisosTipoEventoSensor, NomeTipoEventoSensor> {

        /// <summary>
        /// Omitting tamanhoPagina gives 100, so (s, 2) is page 2 of 100 names and (s, 2, 50) is
        /// page 2 of 50. Other values pass through unchecked.
        /// </summary>
        public ObterTodosNomesTiposEventoSensor(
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
