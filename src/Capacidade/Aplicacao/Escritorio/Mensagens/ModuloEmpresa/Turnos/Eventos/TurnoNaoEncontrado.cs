/*
 * Event message holding just a turno Identidade; the message type, not a field, tells receivers
 * the outcome.
 */
using Solribex.Domain.Application.Messaging;

namespace Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloEmpresa.Turnos.Eventos
{
    public sealed class TurnoNaoEncontrado : EventMessage
    {
        public TurnoNaoEncontrado(int identidade) => Identidade = identidade;

        public int Identidade { get; }
    }
}
