/*
 * Asks for one expense event type, with TipoEventoGasto as the second type argument. It passes
 * Solicitante to the ConsultaUnidade base and stores Identidade itself.
 */
using Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloEvento.TiposEventoGasto;
using Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloEvento.TiposEventoGasto.Dados;
using Solribex.Capacidade.Aplicacao.Estrutura.Mensagens;
using Solribex.Capacidade.Aplicacao.Estrutura.Mensagens.ModuloAutenticacao;

namespace Solribex.Aplicacao.Escritorio.Mensagens.ModuloEvento.TiposEventoGasto {

    public sealed class ObterTipoEventoGasto : ConsultaUnidade<AvisosTipoEventoGasto, TipoEventoGasto> {

        public ObterTipoEventoGasto(Solicitante solicitante, int identidade)
            : base(
                solicitante
            ) {
            Identidade = identidade;
        }

        /// <summary>
        /// The key is set only in the constructor; there is no range or existence check here.
        /// </summary>
        public int Identidade { get; }
    }
}
