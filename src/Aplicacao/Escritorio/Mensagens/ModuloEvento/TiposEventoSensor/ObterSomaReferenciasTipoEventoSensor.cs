/*
 * Single-result query keyed by Identidade and typed with SomaReferenciasTipoEventoSensor. The
 * Solicitante goes to the ConsultaUnidade base, and the key is held in this class.
 */
using Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloEvento.TiposEventoSensor;
using Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloEvento.TiposEventoSensor.Dados;
using Solribex.Capacidade.Aplicacao.Estrutura.Mensagens;
using Solribex.Capacidade.Aplicacao.Estrutura.Mensagens.ModuloAutenticacao;

namespace Solribex.Aplicacao.Escritorio.Mensagens.ModuloEvento.TiposEventoSensor {

    public sealed class ObterSomaReferenciasTipoEventoSensor : ConsultaUnidade<AvisosTipoEventoSensor, SomaReferenciasTipoEventoSensor> {

        public ObterSomaReferenciasTipoEventoSensor(Solicitante solicitante, int identidade) : base(
            solicitante
        ) {
            Identidade = identidade;
        }

        /// <summary>
        /// The key is set once in the constructor and is not checked for range or existence here.
        /// </summary>
        public int Identidade { get; }
    }
}
