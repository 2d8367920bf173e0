/*
 * Single-result query keyed by Identidade and typed with SomaReferenciasTipoEventoOcupacao. The
 * Solicitante is handed to the ConsultaUnidade base, and the key is kept in this class.
 */
using Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloEvento.TiposEventoOcupacao;
using Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloEvento.TiposEventoOcupacao.Dados;
using Solribex.Capacidade.Aplicacao.Estrutura.Mensagens;
using Solribex.Capacidade.Aplicacao.Estrutura.Mensagens.ModuloAutenticacao;

namespace Solribex.Aplicacao.Escritorio.Mensagens.ModuloEvento.TiposEventoOcupacao {

    public sealed class ObterSomaReferenciasTipoEventoOcupacao : ConsultaUnidade<AvisosTipoEventoOcupacao, SomaReferenciasTipoEventoOcupacao> {

        public ObterSomaReferenciasTipoEventoOcupacao(Solicitante solicitante, int identidade) : base(
            solicitante
        ) {
            Identidade = identidade;
        }

        /// <summary>
        /// The key is set once in the constructor, with no range or existence check here.
        /// </summary>
        public int Identidade { get; }
    }
}
