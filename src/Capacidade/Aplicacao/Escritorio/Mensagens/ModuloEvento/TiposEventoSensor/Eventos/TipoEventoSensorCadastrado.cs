/*
 * Immutable event message that carries the Identidade and Nome of a TipoEventoSensor, matching
 * that class's two-argument constructor; both values are fixed.
 */
using Solribex.Domain.Application.Messaging;

namespace Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloEvento.TiposEventoSensor.Eventos
{
    public sealed class TipoEventoSensorCadastrado : EventMessage
    {
        public TipoEventoSensorCadastrado(
            int identidade,
            string nome
        )
        {
            Identidade = identidade;
            Nome = nome;
        }

        public int Identidade { get; }
        public string Nome { get; }
    }
}
