/*
 * Carries a long Total computed for the pair IdentidadePlanejamento and IdentidadeTipoAtividade.
 * The type only holds these values, and the constructor stores them without checks.
 */
namespace Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloContrato.ContratosEstrategicos.Dados
{
    public class SomaReferenciasContratoEstrategico
    {
        public SomaReferenciasContratoEstrategico(
          int identidadePlanejamento,
            int identidadeTipoAtividade,
            long total)
        {
            IdentidadePlanejamento = identidadePlanejamento;
            IdentidadeTipoAtividade = identidadeTipoAtividade;
            Total = total;
        }

        public int IdentidadePlanejamento { get; }
        public int IdentidadeTipoAtividade { get; }
        public long Total { get; }
    }
}
