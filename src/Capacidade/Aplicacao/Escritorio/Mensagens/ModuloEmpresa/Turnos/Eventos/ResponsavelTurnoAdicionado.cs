/*
 * Event message pairing a turno identity with a person identity, the same two ids the
 * AdicionarResponsavelTurno command carries but without the Solicitante; both are fixed at
 * construction.
 */
using Solribex.Domain.Application.Messaging;

namespace Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloEmpresa.Turnos.Eventos
{
    public sealed class ResponsavelTurnoAdicionado : EventMessage
    {
        public ResponsavelTurnoAdicionado(int identidadeTurno, int identidadePessoa)
        {
            IdentidadeTurno = identidadeTurno;
            IdentidadePessoa = identidadePessoa;
        }

        public int IdentidadeTurno { get; }

        public int IdentidadePessoa { get; }
    }
}
