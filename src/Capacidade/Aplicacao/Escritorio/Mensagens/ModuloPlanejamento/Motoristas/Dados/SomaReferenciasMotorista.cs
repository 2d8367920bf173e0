namespace Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloPlanejamento.Motoristas.Dados
{
    /// <summary>
    /// Soma das Referências de um Motorista.
    /// </summary>
    public class SomaReferenciasMotorista
    {
        /// <summary>
        /// Inicializa uma nova instância da classe <see cref="SomaReferenciasMotorista"/>.
        /// </summary>
        /// <param name="identidadePessoa">Identidade da Pessoa.</param>
        /// <param name="identidadeVeiculo">Identidade do Veículo.</param>
        /// <param name="total">Número de Referências.</param>
        public SomaReferenciasMotorista(int identidadePessoa, int identidadeVeiculo, long total)
        {
            // The pair identifies the driver whose references were counted.
            this.IdentidadePessoa = identidadePessoa;
            this.IdentidadeVeiculo = identidadeVeiculo;
            // Total is a long and is never validated, so any value, including a negative one, is
            // kept as given.
            this.Total = total;
        }

        /// <summary>
        /// Obtém a identidade da Pessoa.
        /// </summary>
        public int IdentidadePessoa { get; }

        /// <summary>
        /// Obtém a identidade do Veículo.
        /// </summary>
        public int IdentidadeVeiculo { get; }

        /// <summary>
        /// Obtém o número de Referências.
        /// </summary>
        public long Total { get; }
    }
}
