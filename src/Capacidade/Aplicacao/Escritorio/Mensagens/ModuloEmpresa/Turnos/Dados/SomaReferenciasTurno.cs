/*
 * Immutable pair of a Turno identity and a 64-bit total, both set once by the constructor.
 */
namespace Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloEmpresa.Turnos.Dados {

    public class SomaReferenciasTurno {

        public SomaReferenciasTurno(int identidade, long total) {
            this.Identidade = identidade;
            this.Total = total;
        }

        public int Identidade { get; }
        public long Total { get; }
    }
}
