/*
 * Event message carrying a turno Identidade and an IdentidadeEmpresa; the type name signals a
 * re-association of the two, and both ids are fixed at construction.
 */
using Solribex.Domain.Application.Messaging;

namespace Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloEmpresa.Turnos.Eventos
{
    public sealed class EmpresaTurnoReassociada : EventMessage
    {
        public EmpresaTurnoReassociada(int identidade, int identidadeEmpresa)
        {
            Identidade = identidade;
            IdentidadeEmpresa = identidadeEmpresa;
        }

        public int Identidade { get; }

        public int IdentidadeEmpresa { get; }
    }
}
