/*
 * Count request for sensor event types. It carries only the Solicitante, passed to the
 * ConsultaUnidade base, with long as the second type argument.
 */
using Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloEvento.TiposEventoSensor;
using Solribex.Capacidade.Aplicacao.Estrutura.Mensagens;
using Solribex.Capacidade.Aplicacao.Estrutura.Mensagens.ModuloAutenticacao;

namespace Solribex.Aplicacao.Escritorio.Mensagens.ModuloEvento.TiposEventoSensor {

    public sealed class ContarNumeroTiposEventoSensor : ConsultaUnidade<AvisosTipoEventoSensor, long> {

        public ContarNumeroTiposEventoSensor(Solicitante solicitante) : base(
            solicitante
        ) { }
    }
}
