namespace Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloPlanejamento.Motoristas
{
    using Solribex.Capacidade.Aplicacao.Estrutura.Mensagens;
    using Solribex.Capacidade.Aplicacao.Estrutura.Mensagens.ModuloAutenticacao;
    using Solribex.Domain.Application.Messaging;

    /// <summary>
    /// Descadastra um Motorista.
    /// </summary>
    public sealed class DescadastrarMotorista : Command<AvisosMotorista>, RequisicaoCapacidade
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="DescadastrarMotorista"/> class.
        /// </summary>
        /// <param name="solicitante">Object containing the solicitator information.</param>
        /// <param name="identidadePessoa">Identidade da Pessoa.</param>
        /// <param name="identidadeVeiculo">Identidade do Veículo.</param>
        public DescadastrarMotorista(Solicitante solicitante, int identidadePessoa, int identidadeVeiculo)
        {
            // The requester is stored as given, with no null check.
            this.Solicitante = solicitante;
            // To unregister a driver, both identities must match the registered pair. The person
            // identity alone is not enough.
            this.IdentidadePessoa = identidadePessoa;
            this.IdentidadeVeiculo = identidadeVeiculo;
        }

        /// <summary>
        /// Gets an object containing information about the solicitator.
        /// </summary>
        public Solicitante Solicitante { get; }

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
