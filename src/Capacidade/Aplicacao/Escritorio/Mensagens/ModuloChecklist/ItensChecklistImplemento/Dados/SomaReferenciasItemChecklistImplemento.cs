/*
 * Immutable result pairing a checklist item Identidade with its reference total, held as a long.
 */
namespace Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloChecklist.ItensChecklistImplemento.Dados
{
    public class SomaReferenciasItemChecklistImplemento
    {
        public SomaReferenciasItemChecklistImplemento(int identidade, long total)
        {
            Identidade = identidade;
            Total = total;
        }

        public int Identidade { get; }
        public long Total { get; }
    }
}
