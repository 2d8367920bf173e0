namespace Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloPlanejamento.Motoristas.Eventos
{
    using Solribex.Domain.Application.Messaging;

    /// <summary>
    /// Não é permitido descadastrar Motorista com subordinados.
    /// </summary>
    public sealed class NaoPermitidoDescadastrarMotoristaComSubordinados : EventMessage
    {
        /// <summary>
        /// Inicializa uma nova instância da classe <see cref="NaoPermitidoDescadastrarMotoristaComSubordinados"/>.
        /// </summary>
        /// <param name="identidadePessoa">Identidade da Pessoa.</param>
        /// <param name="identidadeVeiculo">Identidade do Veículo.</param>
        public NaoPermitidoDescadastrarMotoristaComSubordinados(int identidadePessoa, int identidadeVeiculo)
        {
            // The rejected pair is carried so the caller can report which driver could not be
            // removed while it still has subordinates.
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
