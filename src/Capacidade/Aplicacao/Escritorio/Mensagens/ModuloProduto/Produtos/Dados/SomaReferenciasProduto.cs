namespace Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloProduto.Produtos.Dados
{
    /// <summary>
    ///     Dado da quantidade de produtos subordinados ao produto.
    /// </summary>
    public class SomaReferenciasProduto
    {
        /// <summary>
        ///     Inicializa uma nova instância da classe <see cref="SomaReferenciasProduto" />.
        /// </summary>
        /// <param name="identidade">
        ///     A identidade do produto.
        /// </param>
        /// <param name="total">
        ///     O total subordinado.
        /// </param>
        public SomaReferenciasProduto(int identidade, long total)
        {
            // The total is a long, so it can hold counts beyond the int range; the values are
            // stored without checks, so a negative total is not rejected here.
            Identidade = identidade;
            Total = total;
        }

        /// <summary>
        ///     Obtém a identidade do produto.
        /// </summary>
        public int Identidade { get; }

        /// <summary>
        ///     Obtém o total de produtos subordinados ao produto.
        /// </summary>
        public long Total { get; }
    }
}
