namespace Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloPlanejamento.Motoristas
{
    using Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloPlanejamento.Motoristas.Dados;
    using Solribex.Capacidade.Aplicacao.Estrutura.Mensagens;
    using Solribex.Capacidade.Aplicacao.Estrutura.Mensagens.ModuloAutenticacao;

    /// <summary>
    /// Obtém um Motorista.
    /// </summary>
    public sealed class ObterMotorista : ConsultaUnidade<AvisosMotorista, Motorista>
    {
        /// <summary>
        /// Inicializa uma nova instância da classe <see cref="ObterMotorista"/>.
        /// </summary>
        /// <param name="solicitante">Solicitante da Mensagem.</param>
        /// <param name="identidadePessoa">Identidade da Pessoa.</param>
        /// <param name="identidadeVeiculo">Identidade do Veículo.</param>
        public ObterMotorista(Solicitante solicitante, int identidadePessoa, int identidadeVeiculo)
            : base(solicitante)
        {
            // The requester is passed to the base query. Only the person and vehicle pair is
            // stored here as the lookup key.
            this.IdentidadePessoa = identidadePessoa;
            // Both identities are required because a driver is keyed by the pair.
            this.IdentidadeVeiculo = identidadeVeiculo;
        }

        /// <summary>
        /// Obtém a Identidade da Pessoa.
        /// </summary>
        public int IdentidadePessoa { get; }

        /// <summary>
        /// Obtém a Identidade do Veículo.
        /// </summary>
        public int IdentidadeVeiculo { get; }
    }
}
