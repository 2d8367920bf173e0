/*
 * Immutable result that pairs a service order identity and an operation identity with a 64-bit
 * total, so a sum of references can exceed the int range held by the identities.
 */
namespace Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloContrato.ContratosOperacionais.Dados
{
    public class SomaReferenciasContratoOperacional
    {
        public SomaReferenciasContratoOperacional(int identidadeOrdemServico, int identidadeOperacao, long total)
        {
            this.IdentidadeOrdemServico = identidadeOrdemServico;
            this.IdentidadeOperacao = identidadeOperacao;
            this.Total = total;
        }

        public int IdentidadeOrdemServico { get; }

        public int IdentidadeOperacao { get; }

        public long Total { get; }
    }
}
