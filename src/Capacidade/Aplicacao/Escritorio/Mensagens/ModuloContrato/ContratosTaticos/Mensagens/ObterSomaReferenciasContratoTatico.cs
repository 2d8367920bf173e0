/*
 * Query keyed by IdentidadeMicroPlanejamento and IdentidadeAtividade whose declared result type is
 * SomaReferenciasContratoTatico from the Dados namespace. It holds only the key pair, set once in
 * the constructor.
 */
using Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloContrato.ContratosTaticos.Dados;
using Solribex.Domain.Application.Messaging;

namespace Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloContrato.ContratosTaticos.Mensagens
{
    public sealed class ObterSomaReferenciasContratoTatico : Query<SomaReferenciasContratoTatico>
    {
        public ObterSomaReferenciasContratoTatico(int identidadeMicroPlanejamento, int identidadeAtividade)
        {
            this.IdentidadeMicroPlanejamento = identidadeMicroPlanejamento;
            this.IdentidadeAtividade = identidadeAtividade;
        }

        public int IdentidadeMicroPlanejamento { get; }

        public int IdentidadeAtividade { get; }
    }
}
