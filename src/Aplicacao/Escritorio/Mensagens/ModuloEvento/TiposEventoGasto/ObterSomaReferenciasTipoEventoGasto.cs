/*
 * Single-result query keyed by Identidade and typed with SomaReferenciasTipoEventoGasto. The
 * Solicitante goes to the ConsultaUnidade base, while the key is kept in this class's own get-only
 * property.
 */
using Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloEvento.TiposEventoGasto;
using Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloEvento.TiposEventoGasto.Dados;
using Solribex.Capacidade.Aplicacao.Estrutura.Mensagens;
using Solribex.Capacidade.Aplicacao.Estrutura.Mensagens.ModuloAutenticacao;

namespace Solribex.Aplicacao.Escritorio.Mensagens.ModuloEvento.TiposEventoGasto {

    public sealed class ObterSomaReferenciasTipoEventoGasto : ConsultaUnidade<AvisosTipoEventoGasto, SomaReferenciasTipoEventoGasto> {

        public ObterSomaReferenciasTipoEventoGasto(Solicitante solicitante, int identidade) : base(
            solicitante
        ) {
            // The key is assigned after the base constructor has run with the Solicitante.
            Identidade = identidade;
        }

        public int Identidade { get; }
    }
}
