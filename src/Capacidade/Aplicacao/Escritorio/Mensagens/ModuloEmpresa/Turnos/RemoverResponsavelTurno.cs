/*
 * Command with the same shape as AdicionarResponsavelTurno: a Solicitante, a turno identity and a
 * person identity, all get-only and set once in the constructor, typed as Command<AvisosTurno>.
 */
using Solribex.Capacidade.Aplicacao.Estrutura.Mensagens;
using Solribex.Capacidade.Aplicacao.Estrutura.Mensagens.ModuloAutenticacao;
using Solribex.Domain.Application.Messaging;

namespace Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloEmpresa.Turnos
{
    public sealed class RemoverResponsavelTurno : Command<AvisosTurno>, RequisicaoCapacidade
    {
        /// <summary>
        /// Parameter order is turno then person, matching ResponsavelTurnoRemovido; neither id is
        /// checked.
        /// </summary>
        public RemoverResponsavelTurno(Solicitante solicitante, int identidadeTurno, int identidadePessoa)
        {
            Solicitante = solicitante;
            IdentidadeTurno = identidadeTurno;
            IdentidadePessoa = identidadePessoa;
        }

        public Solicitante Solicitante { get; }

        public int IdentidadeTurno { get; }

        public int IdentidadePessoa { get; }
    }
}
