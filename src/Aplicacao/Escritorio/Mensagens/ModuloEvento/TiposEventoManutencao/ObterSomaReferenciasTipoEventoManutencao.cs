/*
 * Single-result query keyed by Identidade and typed with SomaReferenciasTipoEventoManutencao. The
 * Solicitante goes to the ConsultaUnidade base, and the key stays in this class.
 */
using Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloEvento.TiposEventoManutencao;
using Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloEvento.TiposEventoManutencao.Dados;
using Solribex.Capacidade.Aplicacao.Estrutura.Mensagens;
using Solribex.Capacidade.Aplicacao.Estrutura.Mensagens.ModuloAutenticacao;

namespace Solribex.Aplicacao.Escritorio.Mensagens.ModuloEvento.TiposEventoManutencao {

    public sealed class ObterSomaReferenciasTipoEventoManutencao : ConsultaUnidade<AvisosTipoEventoManutencao, SomaReferenciasTipoEventoManutencao> {

        public ObterSomaReferenciasTipoEventoManutencao(Solicitante solicitante, int identidade) : base(
            solicitante
        ) {
            // This assignment runs after the base constructor, so the key is set once the
            // Solicitante has already been handed over.
            Identidade = identidade;
        }

        public int Identidade { get; }
    }
}
