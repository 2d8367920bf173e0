/*
 * Read-only pair of a cargo's identity and a long Total; ObterSomaReferenciasCargo returns it for
 * one cargo.
 */
namespace Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloPessoa.Cargos.Dados
{
    public class SomaReferenciasCargo
    {
        public SomaReferenciasCargo(
            int identidade,
            long total)
        {
            this.Identidade = identidade;
            this.Total = total;
        }

        public int Identidade { get; }

        public long Total { get; }
    }
}
