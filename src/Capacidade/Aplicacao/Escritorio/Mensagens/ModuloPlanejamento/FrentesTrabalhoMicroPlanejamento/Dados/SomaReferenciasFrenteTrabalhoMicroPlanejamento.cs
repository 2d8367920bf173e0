/*
 * Immutable holder of a long total tied to one frente de trabalho and one micro planejamento by
 * their integer identities. All three values are fixed by the constructor, and no change
 * notification is added.
 */
namespace Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloPlanejamento.FrentesTrabalhoMicroPlanejamento.Dados
{
    public class SomaReferenciasFrenteTrabalhoMicroPlanejamento
    {
        public SomaReferenciasFrenteTrabalhoMicroPlanejamento(int identidadeFrenteTrabalho, int identidadeMicroPlanejamento, long total)
        {
            this.IdentidadeFrenteTrabalho = identidadeFrenteTrabalho;
            this.IdentidadeMicroPlanejamento = identidadeMicroPlanejamento;
            this.Total = total;
        }

        public int IdentidadeFrenteTrabalho { get; }
        public int IdentidadeMicroPlanejamento { get; }
        public long Total { get; }
    }
}
