/*
 * Immutable pair of a planning's Identidade and a Total held as a long.
 */
using Solribex;

namespace Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloPlanejamento.Planejamentos.Dados
{
    public class SomaReferenciasPlanejamento
    {
        public SomaReferenciasPlanejamento(int identidade, long total)
        {
            Identidade = identidade;
            Total = total;
        }

        public int Identidade { get; }

        public long Total { get; }
    }
}
