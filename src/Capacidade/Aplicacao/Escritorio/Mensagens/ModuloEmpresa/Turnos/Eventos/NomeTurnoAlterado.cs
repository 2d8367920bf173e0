/*
 * Event message carrying a turno Identidade and the Nome it now has; both are get-only and set by
 * the constructor.
 */
using Solribex.Domain.Application.Messaging;

namespace Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloEmpresa.Turnos.Eventos
{
    public sealed class NomeTurnoAlterado : EventMessage
    {
        public NomeTurnoAlterado(int identidade, string nome)
        {
            Identidade = identidade;
            Nome = nome;
        }

        public int Identidade { get; }

        public string Nome { get; }
    }
}
