/*
 * Event counterpart of RemoverResponsavelTurno: it keeps the command's turno and person
 * identities, drops the Solicitante, and shares its shape with ResponsavelTurnoAdicionado.
 */
using Solribex.Domain.Application.Messaging;

namespace Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloEmpresa.Turnos.Eventos
{
    public sealed class ResponsavelTurnoRemovido : EventMessage
    {
        public ResponsavelTurnoRemovido(int identidadeTurno, int identidadePessoa)
        {
            IdentidadeTurno = identidadeTurno;
            IdentidadePessoa = identidadePessoa;
        }

        public int IdentidadeTurno { get; }

        public int IdentidadePessoa { get; }
    }
}
