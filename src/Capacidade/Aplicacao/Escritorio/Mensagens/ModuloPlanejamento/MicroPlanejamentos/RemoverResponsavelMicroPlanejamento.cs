/*
 * Immutable command that names a micro planning by Identidade and a responsible person by
 * IdentidadePessoa, to be removed from it, along with the requester.
 */
using Solribex.Capacidade.Aplicacao.Estrutura.Mensagens;
using Solribex.Capacidade.Aplicacao.Estrutura.Mensagens.ModuloAutenticacao;
using Solribex.Domain.Application.Messaging;

namespace Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloPlanejamento.MicroPlanejamentos
{
    public sealed class RemoverResponsavelMicroPlanejamento : Command<AvisosMicroPlanejamento>, RequisicaoCapacidade
    {
        public Solicitante Solicitante { get; }
        public int Identidade { get; }
        public int IdentidadePessoa { get; }

        public RemoverResponsavelMicroPlanejamento(
            Solicitante solicitante,
            int identidade,
            int identidadePessoa)
        {
            // Both identities are unchecked ints in micro-planning-then-person order, the same
            // order ResponsavelMicroPlanejamentoRemovido uses.
            Solicitante = solicitante;
            Identidade = identidade;
            IdentidadePessoa = identidadePessoa;
        }
    }
}
