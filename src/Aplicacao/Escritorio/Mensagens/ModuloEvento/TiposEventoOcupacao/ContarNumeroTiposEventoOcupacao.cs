/*
 * Count request for occupation event types. Only the Solicitante is carried, passed straight to
 * the ConsultaUnidade base, with long as the second type argument.
 */
using Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloEvento.TiposEventoOcupacao;
using Solribex.Capacidade.Aplicacao.Estrutura.Mensagens;
using Solribex.Capacidade.Aplicacao.Estrutura.Mensagens.ModuloAutenticacao;

namespace Solribex.Aplicacao.Escritorio.Mensagens.ModuloEvento.TiposEventoOcupacao {

    public sealed class ContarNumeroTiposEventoOcupacao : ConsultaUnidade<AvisosTipoEventoOcupacao, long> {

        public ContarNumeroTiposEventoOcupacao(Solicitante solicitante) : base(
            solicitante
        ) { }
    }
}
