namespace Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloPlanejamento.Motoristas
{
    using System;
    using Solribex.Capacidade.Aplicacao.Estrutura.Mensagens;
    using Solribex.Capacidade.Aplicacao.Estrutura.Mensagens.ModuloAutenticacao;
    using Solribex.Domain.Application.Messaging;

    /// <summary>
    /// Cadastra um Motorista.
    /// </summary>
    public class CadastrarMotorista : Command<AvisosMotorista>, RequisicaoCapacidade
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="CadastrarMotorista"/> class.
        /// </summary>
        /// <param name="solicitante">Object containing the solicitator information.</param>
        /// <param name="identidadePessoa">Identidade da Pessoa.</param>
        /// <param name="identidadeVeiculo">Identidade do Veículo.</param>
        /// <param name="dataCriacao">Data de criação.</param>
        public CadastrarMotorista(Solicitante solicitante, int identidadePessoa, int identidadeVeiculo, DateTime dataCriacao)
        {
            // The requester is kept with the command so whoever handles it can attribute it. It is
            // stored without a null check.
            this.Solicitante = solicitante;
            // A driver is identified by the pair of person and vehicle identities, not by one
            // number. The same pair identifies it in the lookup and unregister messages.
            this.IdentidadePessoa = identidadePessoa;
            this.IdentidadeVeiculo = identidadeVeiculo;
            // The creation date comes from the sender and is not set here. The command is
            // immutable once built.
            this.DataCriacao = dataCriacao;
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

        /// <summary>
        /// Obtém a data de criação.
        /// </summary>
        public DateTime DataCriacao { get; }
    }
}
