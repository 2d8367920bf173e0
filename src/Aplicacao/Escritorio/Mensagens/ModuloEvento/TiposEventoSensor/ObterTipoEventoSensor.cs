/*
 * Asks for one sensor event type by Identidade, with TipoEventoSensor as the second type argument.
 * The Solicitante goes to the ConsultaUnidade base.
 */
using Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloEvento.TiposEventoSensor;
using Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloEvento.TiposEventoSensor.Dados;
using Solribex.Capacidade.Aplicacao.Estrutura.Mensagens;
using Solribex.Capacidade.Aplicacao.Estrutura.Mensagens.ModuloAutenticacao;

namespace Solribex.Aplicacao.Escritorio.Mensagens.ModuloEvento.TiposEventoSensor {

    public sealed class ObterTipoEventoSensor : ConsultaUnidade<AvisosTipoEventoSensor, TipoEventoSensor> {

        public ObterTipoEventoSensor(Solicitante solicitante, int identidade)
            : base(
                solicitante
            ) {
            Identidade = identidade;
        }

        /// <summary>
        /// Any int is accepted, and the constructor sets it once, after the base constructor runs.
        /// </summary>
        public int Identidade { get; }
    }
}
