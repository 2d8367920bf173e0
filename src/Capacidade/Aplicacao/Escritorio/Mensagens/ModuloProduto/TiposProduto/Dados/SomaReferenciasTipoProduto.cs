/*
 * Answer to ObterSomaReferenciasTipoProduto: the product type's Identidade together with a long
 * Total of references counted for it.
 */
namespace Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloProduto.TiposProduto.Dados
{
    public class SomaReferenciasTipoProduto
    {
        public SomaReferenciasTipoProduto(int identidade, long total)
        {
            Identidade = identidade;
            Total = total;
        }

        public int Identidade { get; }

        public long Total { get; }
    }
}
