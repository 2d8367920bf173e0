namespace Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloProduto.Receitas.Dados
{
    /// <summary>
    ///     Dado da quantidade de produtos subordinados á receita.
    /// </summary>
    public class SomaReferenciasReceita
    {
        /// <summary>
        ///     Inicializa uma nova instância da classe <see cref="SomaReferenciasReceita" />.
        /// </summary>
        /// <param name="identidade">
        ///     A identidade da receita.
        /// </param>
        /// <param name="total">
        ///     O total subordinado.
        /// </param>
        public SomaReferenciasReceita(int identidade, long total)
        {
            // The total is a long, so it can hold counts beyond the int range; the values are
            // stored without checks, so a negative total is not rejected here.
            Identidade = identidade;
            Total = total;
        }

        /// <summary>
        ///     Obtém a identidade da receita.
        /// </summary>
        public int Identidade { get; }

        /// <summary>
        ///     Obtém o total de produtos subordinados á receita.
        /// </summary>
        public long Total { get; }
    }
}
