/*
 * Event message holding just a Nome, with no turno identity, fixed by its expression-bodied
 * constructor.
 */
using Solribex.Domain.Application.Messaging;

namespace Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloEmpresa.Turnos.Eventos
{
    public sealed class NomeTurnoJaExiste : EventMessage
    {
        public NomeTurnoJaExiste(string nome) => Nome = nome;

        public string Nome { get; }
    }
}
