namespace Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloPlanejamento.Motoristas.Eventos
{
    using System;
    using Solribex.Domain.Application.Messaging;

    /// <summary>
    /// Representa um Motorista que foi cadastrado.
    /// </summary>
    public sealed class MotoristaCadastrado : EventMessage
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="MotoristaCadastrado"/> class.
        /// </summary>
        /// <param name="identidadePessoa">Identidade da Pessoa.</param>
        /// <param name="identidadeVeiculo">Identidade do Veículo.</param>
        /// <param name="dataCriacao">Data de criação.</param>
        public MotoristaCadastrado(int identidadePessoa, int identidadeVeiculo, DateTime dataCriacao)
        {
            // The event repeats the pair and the creation date, so a listener can rebuild the new
            // entry without another lookup.
            this.IdentidadePessoa = identidadePessoa;
            this.IdentidadeVeiculo = identidadeVeiculo;
            // The date is stored unchanged. It is the value supplied when the event is built.
            this.DataCriacao = dataCriacao;
        }

        /// <summary>
        /// Obtém a identidade da Pessoa do Motorista cadastrado.
        /// </summary>
        public int IdentidadePessoa { get; }

        /// <summary>
        /// Obtém a identidade do Veículo do Motorista cadastrado.
        /// </summary>
        public int IdentidadeVeiculo { get; }

        /// <summary>
        /// Obtém a data de criação.
        /// </summary>
        public DateTime DataCriacao { get; }
    }
}
