/*
 * Event message carrying a turno Identidade only; unlike NomeTurnoJaExiste it identifies by id,
 * not by name.
 */
using Solribex.Domain.Application.Messaging;

namespace Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloEmpresa.Turnos.Eventos
{
    public sealed class TurnoJaExiste : EventMessage
    {
        public TurnoJaExiste(int identidade) => Identidade = identidade;

        public int Identidade { get; }
    }
}
