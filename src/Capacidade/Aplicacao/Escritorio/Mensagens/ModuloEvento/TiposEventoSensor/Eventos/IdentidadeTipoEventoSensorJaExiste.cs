/*
 * Immutable event message that holds one integer Identidade, set in the constructor and exposed
 * read-only.
 */
using Solribex.Domain.Application.Messaging;

namespace Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloEvento.TiposEventoSensor.Eventos
{
    public sealed class IdentidadeTipoEventoSensorJaExiste : EventMessage
    {
        public IdentidadeTipoEventoSensorJaExiste(int identidade)
        {
            Identidade = identidade;
        }
        public int Identidade { get; }
    }
}
