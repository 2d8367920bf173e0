/*
 * Read-only pair of a person's identity and a long Total, the Pessoa counterpart of
 * SomaReferenciasCargo.
 */
namespace Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloPessoa.Pessoas.Dados
{
    public class SomaReferenciasPessoa
    {
        public SomaReferenciasPessoa(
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
