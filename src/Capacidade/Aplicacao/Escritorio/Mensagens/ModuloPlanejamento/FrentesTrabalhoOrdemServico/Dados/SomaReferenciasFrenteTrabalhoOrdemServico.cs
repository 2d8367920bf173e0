/*
 * Immutable holder of a long total tied to one frente de trabalho and one ordem de serviço by
 * their integer identities, with all three values set once in the constructor.
 */
namespace Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloPlanejamento.FrentesTrabalhoOrdemServico.Dados
{
    public class SomaReferenciasFrenteTrabalhoOrdemServico
    {
        public SomaReferenciasFrenteTrabalhoOrdemServico(int identidadeFrenteTrabalho, int identidadeOrdemServico, long total)
        {
            this.IdentidadeFrenteTrabalho = identidadeFrenteTrabalho;
            this.IdentidadeOrdemServico = identidadeOrdemServico;
            this.Total = total;
        }

        public int IdentidadeFrenteTrabalho { get; }
        public int IdentidadeOrdemServico { get; }
        public long Total { get; }
    }
}
