/*
 * Requests one page of sensor event types. All three arguments are passed unchanged to the
 * ConsultaPaginada base, and nothing is added.
 */
using Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloEvento.TiposEventoSensor;
using Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloEvento.TiposEventoSensor.Dados;
using Solribex.Capacidade.Aplicacao.Estrutura.Mensagens;
using Solribex.Capacidade.Aplicacao.Estrutura.Mensagens.ModuloAutenticacao;

namespace Solribex.Aplicacao.Escritorio.Mensagens.ModuloEvento.TiposEventoSensor {

    public sealed class ObterTodasTiposEventoSensor : ConsultaPaginada<AvisosTipoEventoSensor, TipoEventoSensor> {

        /// <summary>
        /// tamanhoPagina defaults to 100, so (s, 5) asks for page 5 with size 100. No range check
        /// is made here.
        /// </summary>
        public ObterTodasTiposEventoSensor(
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
