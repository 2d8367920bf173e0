/*
 * Immutable event message, derived from EventMessage, that carries a single integer Identidade
 * assigned once at construction.
 */
using Solribex.Domain.Application.Messaging;

namespace Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloEvento.TiposEventoSensor.Eventos
{
    public sealed class NaoPermitidoDescadastrarTipoEventoSensorComSubordinados : EventMessage
    {
        public NaoPermitidoDescadastrarTipoEventoSensorComSubordinados(int identidade)
        {
            Identidade = identidade;
        }

        public int Identidade { get; }
    }
}
