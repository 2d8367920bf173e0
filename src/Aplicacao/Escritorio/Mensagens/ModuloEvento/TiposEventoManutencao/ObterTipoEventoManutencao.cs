/*
 * Asks for one maintenance event type by Identidade, with TipoEventoManutencao as the second type
 * argument. The Solicitante goes to the ConsultaUnidade base.
 */
using Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloEvento.TiposEventoManutencao;
using Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloEvento.TiposEventoManutencao.Dados;
using Solribex.Capacidade.Aplicacao.Estrutura.Mensagens;
using Solribex.Capacidade.Aplicacao.Estrutura.Mensagens.ModuloAutenticacao;

namespace Solribex.Aplicacao.Escritorio.Mensagens.ModuloEvento.TiposEventoManutencao {

    public sealed class ObterTipoEventoManutencao : ConsultaUnidade<AvisosTipoEventoManutencao, TipoEventoManutencao> {

        public ObterTipoEventoManutencao(Solicitante solicitante, int identidade)
            : base(
                solicitante
            ) {
            Identidade = identidade;
        }

        /// <summary>
        /// The key is set once in the constructor, and whether the record exists is not checked
        /// here.
        /// </summary>
        public int Identidade { get; }
    }
}
