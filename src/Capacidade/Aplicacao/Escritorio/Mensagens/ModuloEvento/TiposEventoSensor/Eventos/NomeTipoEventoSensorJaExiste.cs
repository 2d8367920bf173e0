/*
 * Immutable event message that holds only a Nome string, stored as given without any null check.
 */
using Solribex.Domain.Application.Messaging;

namespace Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloEvento.TiposEventoSensor.Eventos
{
    public sealed class NomeTipoEventoSensorJaExiste : EventMessage
    {
        public NomeTipoEventoSensorJaExiste(string nome)
        {
            Nome = nome;
        }
        public string Nome { get; }
    }
}
