/*
 * Count request that carries only the Solicitante, which it hands straight to the ConsultaUnidade
 * base, with long as the second type argument.
 */
using Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloEvento.TiposEventoGasto;
using Solribex.Capacidade.Aplicacao.Estrutura.Mensagens;
using Solribex.Capacidade.Aplicacao.Estrutura.Mensagens.ModuloAutenticacao;

namespace Solribex.Aplicacao.Escritorio.Mensagens.ModuloEvento.TiposEventoGasto {

    public sealed class ContarNumeroTiposEventoGasto : ConsultaUnidade<AvisosTipoEventoGasto, long> {

        public ContarNumeroTiposEventoGasto(Solicitante solicitante) : base(
            solicitante
        ) { }
    }
}
