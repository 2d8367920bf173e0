/*
 * Immutable command carrying a Solicitante, a planning's IdentidadePlanejamento and a person's
 * IdentidadePessoa. It is typed as Command<AvisosPlanejamento>, not the service-order variant, and
 * its constructor stores the three values as given, without checks.
 */
using Solribex.Capacidade.Aplicacao.Estrutura.Mensagens.ModuloAutenticacao;
using Solribex.Capacidade.Aplicacao.Estrutura.Mensagens;
using Solribex.Domain.Application.Messaging;
using Solribex.Validation;

namespace Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloPlanejamento.Planejamentos
{
    public sealed class RemoverResponsavelPlanejamento : Command<AvisosPlanejamento>, RequisicaoCapacidade
    {
        public RemoverResponsavelPlanejamento(Solicitante solicitante, int identidadePlanejamento, int identidadePessoa)
        {
            Solicitante = solicitante;
            IdentidadePlanejamento = identidadePlanejamento;
            IdentidadePessoa = identidadePessoa;
        }

        public Solicitante Solicitante { get; }

        public int IdentidadePlanejamento { get; }

        public int IdentidadePessoa { get; }
    }
}
