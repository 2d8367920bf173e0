/*
 * Immutable result pairing a ChecklistImplemento Identidade with its reference total, held as a
 * long.
 */
namespace Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloChecklist.ChecklistsImplemento.Dados
{
    public class SomaReferenciasChecklistImplemento
    {
        public SomaReferenciasChecklistImplemento(int identidade, long total)
        {
            Identidade = identidade;
            Total = total;
        }

        public int Identidade { get; }
        public long Total { get; }
    }
}
