/*
 * Immutable event message that carries an Identidade and a Nome; both are given to the constructor
 * and cannot change later.
 */
using Solribex.Domain.Application.Messaging;

namespace Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloEvento.TiposEventoSensor.Eventos
{
    public sealed class NomeTipoEventoSensorAlterado : EventMessage
    {
        public NomeTipoEventoSensorAlterado(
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
