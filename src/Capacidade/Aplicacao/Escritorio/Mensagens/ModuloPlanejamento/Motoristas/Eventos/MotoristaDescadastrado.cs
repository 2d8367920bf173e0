namespace Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloPlanejamento.Motoristas.Eventos
{
    using System;
    using Solribex.Domain.Application.Messaging;

    /// <summary>
    /// Representa um Motorista que foi Descadastrado.
    /// </summary>
    public sealed class MotoristaDescadastrado : EventMessage
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="MotoristaDescadastrado"/> class.
        /// </summary>
        /// <param name="identidadePessoa">Identidade da Pessoa.</param>
        /// <param name="identidadeVeiculo">Identidade do Veículo.</param>
        /// <param name="dataCriacao">Data de criação.</param>
        public MotoristaDescadastrado(int identidadePessoa, int identidadeVeiculo, DateTime dataCriacao)
        {
            // The unregistered driver is reported by the same person and vehicle pair used to
            // register it.
            this.IdentidadePessoa = identidadePessoa;
            this.IdentidadeVeiculo = identidadeVeiculo;
            // DataCriacao keeps the same name as in the registration event and carries whatever
            // date the sender supplies.
            this.DataCriacao = dataCriacao;
        }

        /// <summary>
        /// Obtém a Identidade da Pessoa.
        /// </summary>
        public int IdentidadePessoa { get; }

        /// <summary>
        /// Obtém a Identidade do Veículo.
        /// </summary>
        public int IdentidadeVeiculo { get; }

        /// <summary>
        /// Obtém a Data de Criação.
        /// </summary>
        public DateTime DataCriacao { get; }
    }
}
