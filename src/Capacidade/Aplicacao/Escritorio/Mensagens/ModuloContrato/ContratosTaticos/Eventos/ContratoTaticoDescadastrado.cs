using System;
using Solribex;
using Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloContrato.ContratosTaticos.Eventos;
using Solribex.Capacidade.Aplicacao.Estrutura.Mensagens.ModuloContrato.Contratos.Dados;
using Solribex.Domain.Application.Messaging;
using Solribex.Validation;

namespace Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloContrato.ContratosTaticos.Eventos
{
    /// <summary>
    /// Mensagem Contrato Tático descadastrado.
    /// </summary>
    public sealed class ContratoTaticoDescadastrado : EventMessage
    {
        /// <summary>
        /// This carries the same data as the registration event, so handlers can undo what was
        /// registered without another lookup.
        /// </summary>
        public ContratoTaticoDescadastrado(int identidadeMicroPlanejamento, int identidadeAtividade, string nome, DateTime? dataInicio, DateTime? dataFim, StatusContrato status)
        {
            IdentidadeMicroPlanejamento = identidadeMicroPlanejamento;
            IdentidadeAtividade = identidadeAtividade;
            Nome = nome;
            DataInicio = dataInicio;
            DataFim = dataFim;
            // The status is recorded as it was when the contract was removed.
            Status = status;
        }

        /// <summary>
        /// Identidade Micro Planejamento.
        /// </summary>
        public int IdentidadeMicroPlanejamento { get; }

        /// <summary>
        /// Identidade Atividade.
        /// </summary>
        public int IdentidadeAtividade { get; }

        /// <summary>
        /// Nome.
        /// </summary>
        public string Nome { get; }

        /// <summary>
        /// Data de Início.
        /// </summary>
        public DateTime? DataInicio { get; }

        /// <summary>
        /// Data de Fim.
        /// </summary>
        public DateTime? DataFim { get; }

        /// <summary>
        /// Status.
        /// </summary>
        public StatusContrato Status { get; }
    }
}
