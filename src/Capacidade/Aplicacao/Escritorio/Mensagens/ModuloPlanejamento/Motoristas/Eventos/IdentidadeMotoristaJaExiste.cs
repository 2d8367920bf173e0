namespace Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloPlanejamento.Motoristas.Eventos
{
    using Solribex.Domain.Application.Messaging;

    /// <summary>
    /// Identidade do Motorista já existe.
    /// </summary>
    public sealed class IdentidadeMotoristaJaExiste : EventMessage
    {
        /// <summary>
        /// Inicializa uma nova instância da classe <see cref="IdentidadeMotoristaJaExiste"/>.
        /// </summary>
        /// <param name="identidadePessoa">Identidade da Pessoa.</param>
        /// <param name="identidadeVeiculo">Identidade do Veículo.</param>
        public IdentidadeMotoristaJaExiste(int identidadePessoa, int identidadeVeiculo)
        {
            // Both identities are carried so the receiver can tell which pair was already
            // registered.
            this.IdentidadePessoa = identidadePessoa;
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
