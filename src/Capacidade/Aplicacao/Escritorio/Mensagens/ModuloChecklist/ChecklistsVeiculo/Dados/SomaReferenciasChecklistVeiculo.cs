/*
 * Immutable result pairing a ChecklistVeiculo Identidade with its reference total, held as a long.
 */
namespace Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloChecklist.ChecklistsVeiculo.Dados
{
    public class SomaReferenciasChecklistVeiculo
    {
        public SomaReferenciasChecklistVeiculo(int identidade, long total)
        {
            Identidade = identidade;
            Total = total;
        }

        public int Identidade { get; }
        public long Total { get; }
    }
}
