/*
 * Read-only result for ObterSomaReferenciasAplicativo, holding an application identity and a long
 * total that is set once.
 */
namespace Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloAtividade.Aplicativos.Dados
{
    public class SomaReferenciasAplicativo
    {
        public SomaReferenciasAplicativo(int identidade, long total)
        {
            this.Total = total;
            this.Identidade = identidade;
        }

        public int Identidade { get; }

        public long Total { get; }
    }
}
