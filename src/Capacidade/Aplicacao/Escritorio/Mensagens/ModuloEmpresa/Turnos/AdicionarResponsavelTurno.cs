/*
 * Immutable command pairing a turno identity with a person identity, together with the
 * Solicitante, typed as Command<AvisosTurno>; every value is set once in the constructor.
 */
using Solribex.Capacidade.Aplicacao.Estrutura.Mensagens;
using Solribex.Capacidade.Aplicacao.Estrutura.Mensagens.ModuloAutenticacao;
using Solribex.Domain.Application.Messaging;

namespace Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloEmpresa.Turnos
{
    public sealed class AdicionarResponsavelTurno : Command<AvisosTurno>, RequisicaoCapacidade
    {
        /// <summary>
        /// No range checks are made, so any int, zero included, is stored exactly as given.
        /// </summary>
        public AdicionarResponsavelTurno(Solicitante solicitante, int identidadeTurno, int identidadePessoa)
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
