/*
 * Immutable result pairing a micro planning identity and an activity identity with a 64-bit Total;
 * the constructor copies the values unchecked.
 */
namespace Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloContrato.ContratosTaticos.Dados
{
    public class SomaReferenciasContratoTatico
    {
        public SomaReferenciasContratoTatico(
            int identidadeMicroPlanejamento,
            int identidadeAtividade,
            long total)
        {
            this.IdentidadeMicroPlanejamento = identidadeMicroPlanejamento;
            this.IdentidadeAtividade = identidadeAtividade;
            this.Total = total;
        }

        public int IdentidadeMicroPlanejamento { get; }
        public int IdentidadeAtividade { get; }

        public long Total { get; }
    }
}
