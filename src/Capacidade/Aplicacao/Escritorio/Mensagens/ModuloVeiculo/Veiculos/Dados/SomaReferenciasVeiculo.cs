/*
 * Immutable item type of ObterSomaReferenciasVeiculo, pairing a vehicle Identidade with a Total.
 * Total is a long, so it can hold values beyond the int range.
 */
namespace Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloVeiculo.Veiculos.Dados
{
    public class SomaReferenciasVeiculo
    {
        public SomaReferenciasVeiculo(int identidade, long total)
        {
            Identidade = identidade;
            Total = total;
        }

        public int Identidade { get; }

        public long Total { get; }
    }
}
