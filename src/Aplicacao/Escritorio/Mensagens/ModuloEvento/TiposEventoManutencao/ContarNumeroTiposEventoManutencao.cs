/*
 * Count request for maintenance event types. It carries only the Solicitante, passed straight to
 * the ConsultaUnidade base, with long as the second type argument.
 */
using Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloEvento.TiposEventoManutencao;
using Solribex.Capacidade.Aplicacao.Estrutura.Mensagens;
using Solribex.Capacidade.Aplicacao.Estrutura.Mensagens.ModuloAutenticacao;

namespace Solribex.Aplicacao.Escritorio.Mensagens.ModuloEvento.TiposEventoManutencao {

    public sealed class ContarNumeroTiposEventoManutencao : ConsultaUnidade<AvisosTipoEventoManutencao, long> {

        public ContarNumeroTiposEventoManutencao(Solicitante solicitante) : base(
            solicitante
        ) { }
    }
}
