/*
 * Read-only result row that pairs a frente id and a veículo id with a long Identidade and a long
 * Total. It is the answer type of ObterSomaReferenciasRegistroFrenteTrabalhoVeiculo.
 */
namespace Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloVeiculo.RegistrosFrenteTrabalhoVeiculo.Dados
{
    public class SomaReferenciasRegistroFrenteTrabalhoVeiculo
    {
        /// <summary>
        /// Identidade here is a long, not the DateTime used by RegistroFrenteTrabalhoVeiculo, so
        /// the two types do not share a key type.
        /// </summary>
        public SomaReferenciasRegistroFrenteTrabalhoVeiculo(long identidade, int identidadeFrenteTrabalho, int identidadeVeiculo, long total)
        {
            Identidade = identidade;
            IdentidadeFrenteTrabalho = identidadeFrenteTrabalho;
            IdentidadeVeiculo = identidadeVeiculo;
            Total = total;
        }

        public long Identidade { get; }

        public int IdentidadeFrenteTrabalho { get; }

        public int IdentidadeVeiculo { get; }

        public long Total { get; }
    }
}
