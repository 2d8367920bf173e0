/*
 * Immutable event message whose only content is the integer Identidade supplied to its
 * constructor.
 */
using Solribex.Domain.Application.Messaging;

namespace Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloEvento.TiposEventoSensor.Eventos
{
    public sealed class TipoEventoSensorDescadastrado : EventMessage
    {
        public TipoEventoSensorDescadastrado(int identidade)
        {
            Identidade = identidade;
        }
        public int Identidade { get; }
    }
}
