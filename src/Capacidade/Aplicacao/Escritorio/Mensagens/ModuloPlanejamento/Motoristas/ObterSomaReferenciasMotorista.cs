namespace Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloPlanejamento.Motoristas
{
    using Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloPlanejamento.Motoristas.Dados;
    using Solribex.Capacidade.Aplicacao.Estrutura.Mensagens;
    using Solribex.Capacidade.Aplicacao.Estrutura.Mensagens.ModuloAutenticacao;

    /// <summary>
    /// Obtém a Soma das Referências de um Motorista.
    /// </summary>
    public sealed class ObterSomaReferenciasMotorista : ConsultaUnidade<AvisosMotorista, SomaReferenciasMotorista>
    {
        /// <summary>
        /// Inicializa uma nova instância da classe <see cref="ObterSomaReferenciasMotorista"/>.
        /// </summary>
        /// <param name="solicitante">Solicitante da Mensagem.</param>
        /// <param name="identidadePessoa">Identidade da Pessoa.</param>
        /// <param name="identidadeVeiculo">Identidade do Veículo.</param>
        public ObterSomaReferenciasMotorista(Solicitante solicitante, int identidadePessoa, int identidadeVeiculo)
            : base(solicitante)
        {
            // References are counted for the driver given by the person and vehicle pair.
            this.IdentidadePessoa = identidadePessoa;
            // The answer is a SomaReferenciasMotorista that carries the same pair plus a long
            // total.
            this.IdentidadeVeiculo = identidadeVeiculo;
        }

        /// <summary>
        /// Obtém a identidade da Pessoa.
        /// </summary>
        public int IdentidadePessoa { get; }

        /// <summary>
        /// Obtém a identidade do Veículo.
        /// </summary>
        public int IdentidadeVeiculo { get; }
    }
}
