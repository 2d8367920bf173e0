using System;
using Solribex;
using Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloContrato.ContratosTaticos.Eventos;
using Solribex.Capacidade.Aplicacao.Estrutura.Mensagens.ModuloContrato.Contratos.Dados;
using Solribex.Domain.Application.Messaging;
using Solribex.Validation;

namespace Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloContrato.ContratosTaticos.Eventos
{
    /// <summary>
    /// Mensagem Contrato Tático cadastrado.
    /// </summary>
    public sealed class ContratoTaticoCadastrado : EventMessage
    {
        /// <summary>
        /// The dates are nullable because a contract may be registered without a start or an end.
        /// No order between the two is checked here.
        /// </summary>
        public ContratoTaticoCadastrado(int identidadeMicroPlanejamento, int identidadeAtividade, string nome, DateTime? dataInicio, DateTime? dataFim, StatusContrato status)
        {
            IdentidadeMicroPlanejamento = identidadeMicroPlanejamento;
            IdentidadeAtividade = identidadeAtividade;
            Nome = nome;
            DataInicio = dataInicio;
            DataFim = dataFim;
            // StatusContrato comes from the Estrutura messages, so publishers and handlers must
            // share that enum.
            Status = status;
        }

        /// <summary>
        /// Identidade da Micro Planejamento.
        /// </summary>
        public int IdentidadeMicroPlanejamento { get; }

        /// <summary>
        /// Identidade da Atividade.
        /// </summary>
        public int IdentidadeAtividade { get; }

        /// <summary>
        /// Nome.
        /// </summary>
        public string Nome { get; }

        /// <summary>
        /// Data de início.
        /// </summary>
        public DateTime? DataInicio { get; }

        /// <summary>
        /// Data de fim.
        /// </summary>
        public DateTime? DataFim { get; }

        /// <summary>
        /// Status.
        /// </summary>
        public StatusContrato Status { get; }
    }
}
