/*
 * Read-only pair linking a vehicle checklist item Identidade to a long Total. This type only
 * carries the values and computes nothing.
 */
namespace Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloChecklist.ItensChecklistVeiculo.Dados
{
    public class SomaReferenciasItemChecklistVeiculo
    {
        public SomaReferenciasItemChecklistVeiculo(int identidade, long total)
        {
            Identidade = identidade;
            Total = total;
        }

        public int Identidade { get; }

        public long Total { get; }
    }
}
