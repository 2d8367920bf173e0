/*
 * Event message carrying only the Identidade of a turno, set by its expression-bodied constructor.
 */
using Solribex.Domain.Application.Messaging;

namespace Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloEmpresa.Turnos.Eventos
{
    public sealed class TurnoDescadastrado : EventMessage
    {
        public TurnoDescadastrado(int identidade) => Identidade = identidade;

        public int Identidade { get; }
    }
}
