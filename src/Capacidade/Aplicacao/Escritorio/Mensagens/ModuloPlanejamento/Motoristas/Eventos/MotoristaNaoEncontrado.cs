namespace Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloPlanejamento.Motoristas.Eventos
{
    using Solribex.Domain.Application.Messaging;

    /// <summary>
    /// O Motorista não foi encontrado.
    /// </summary>
    public sealed class MotoristaNaoEncontrado : EventMessage
    {
        /// <summary>
        /// Inicializa uma nova instância da classe <see cref="MotoristaNaoEncontrado"/>.
        /// </summary>
        /// <param name="identidadePessoa">Identidade da Pessoa.</param>
        /// <param name="identidadeVeiculo">Identidade do Veículo.</param>
        public MotoristaNaoEncontrado(int identidadePessoa, int identidadeVeiculo)
        {
            // The identities that were asked for are carried back, so the caller can match this
            // outcome to its request.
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
