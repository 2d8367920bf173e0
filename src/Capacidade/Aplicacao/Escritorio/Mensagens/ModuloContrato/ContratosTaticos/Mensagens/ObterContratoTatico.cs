/*
 * Query for a single tactical contract, keyed by IdentidadeMicroPlanejamento and
 * IdentidadeAtividade, whose declared result type is the ContratoTatico class from the Dados
 * namespace.
 */
using Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloContrato.ContratosTaticos.Dados;
using Solribex.Domain.Application.Messaging;

namespace Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloContrato.ContratosTaticos.Mensagens
{
    public sealed class ObterContratoTatico : Query<ContratoTatico>
    {
        public ObterContratoTatico(int identidadeMicroPlanejamento, int identidadeAtividade)
        {
            this.IdentidadeMicroPlanejamento = identidadeMicroPlanejamento;
            this.IdentidadeAtividade = identidadeAtividade;
        }

        public int IdentidadeMicroPlanejamento { get; }

        public int IdentidadeAtividade { get; }
    }
}
