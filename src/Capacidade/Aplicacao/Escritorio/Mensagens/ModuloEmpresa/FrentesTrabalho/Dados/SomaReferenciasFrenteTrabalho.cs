/*
 * Immutable pair of a FrenteTrabalho identity and a 64-bit total, both fixed at construction.
 */
namespace Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloEmpresa.FrentesTrabalho.Dados {

    public class SomaReferenciasFrenteTrabalho {

        public SomaReferenciasFrenteTrabalho(int identidade, long total) {
            this.Identidade = identidade;
            this.Total = total;
        }

        public int Identidade { get; }
        public long Total { get; }
    }
}
