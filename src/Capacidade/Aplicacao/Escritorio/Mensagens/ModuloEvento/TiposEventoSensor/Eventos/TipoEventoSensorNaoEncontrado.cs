/*
 * Event message, derived from EventMessage, holding one integer Identidade set once at
 * construction and never modified.
 */
using Solribex.Domain.Application.Messaging;

namespace Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloEvento.TiposEventoSensor.Eventos
{
    public sealed class TipoEventoSensorNaoEncontrado : EventMessage
    {
        public TipoEventoSensorNaoEncontrado(int identidade)
        {
            Identidade = identidade;
        }
        public int Identidade { get; }
    }
}
