namespace Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloPlanejamento.OrdensServico.Dados
{
    /// <summary>
    /// Soma das Referências de uma Ordem Serviço.
    /// </summary>
    public class SomaReferenciasOrdemServico
    {
        /// <summary>
        /// Inicializa uma nova instância da classe <see cref="SomaReferenciasOrdemServico"/>.
        /// </summary>
        /// <param name="identidade">Identidade do Registro.</param>
        /// <param name="total">Número de Referências.</param>
        public SomaReferenciasOrdemServico(int identidade, long total)
        {
            // The identity and count are read-only once built. Total is a long, so large reference
            // counts do not overflow an int.
            this.Identidade = identidade;
            this.Total = total;
        }

        /// <summary>
        /// Obtém a identidade do Registro.
        /// </summary>
        public int Identidade { get; }

        /// <summary>
        /// Obtém o número de Referências.
        /// </summary>
        public long Total { get; }
    }
}
