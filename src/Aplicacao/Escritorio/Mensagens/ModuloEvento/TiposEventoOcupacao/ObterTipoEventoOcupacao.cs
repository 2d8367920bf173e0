/*
 * Asks for one occupation event type by Identidade, with TipoEventoOcupacao as the second type
 * argument. The Solicitante goes to the ConsultaUnidade base.
 */
using Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloEvento.TiposEventoOcupacao;
using Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloEvento.TiposEventoOcupacao.Dados;
using Solribex.Capacidade.Aplicacao.Estrutura.Mensagens;
using Solribex.Capacidade.Aplicacao.Estrutura.Mensagens.ModuloAutenticacao;

namespace Solribex.Aplicacao.Escritorio.Mensagens.ModuloEvento.TiposEventoOcupacao {

    public sealed class ObterTipoEventoOcupacao : ConsultaUnidade<AvisosTipoEventoOcupacao, TipoEventoOcupacao> {

        public ObterTipoEventoOcupacao(Solicitante solicitante, int identidade)
            : base(
                solicitante
            ) {
            // The key is assigned after the base constructor has run with the Solicitante.
            Identidade = identidade;
        }

        public int Identidade { get; }
    }
}
