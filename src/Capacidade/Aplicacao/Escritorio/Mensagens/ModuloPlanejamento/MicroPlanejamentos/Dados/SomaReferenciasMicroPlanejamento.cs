/*
 * Immutable result of ObterSomaReferenciasMicroPlanejamento: a micro planning identity paired with
 * a long total; unlike the other Dados types, it has no change-notification attribute.
 */
using PropertyChanged;

namespace Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloPlanejamento.MicroPlanejamentos.Dados
{
    public class SomaReferenciasMicroPlanejamento
    {
        public SomaReferenciasMicroPlanejamento(
            int identidade,
            long total)
        {
            Identidade = identidade;
            Total = total;
        }

        public int Identidade { get; }
        
        public long Total { get; }
    }
}
