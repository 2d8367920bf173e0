/*
 * Immutable EventMessage describing a registered operational contract in plain values. The service
 * order and operation appear as integer identities rather than objects, alongside the name, the
 * nullable dates, the status and the untyped application map. The constructor copies each argument
 * into a get-only property without checks.
 */
using System;

using Solribex.Capacidade.Aplicacao.Estrutura.Mensagens.ModuloContrato.Contratos.Dados;
using Solribex.Domain.Application.Messaging;

namespace Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloContrato.ContratosOperacionais.Eventos
{
    public sealed class ContratoOperacionalCadastrado : EventMessage
    {
        public ContratoOperacionalCadastrado(
            int identidadeOrdemServico,
            int identidadeOperacao,
            string nome,
            DateTime? dataInicio,
            DateTime? dataFim,
            StatusContrato status,
            object mapaAplicacao)
        {
            this.IdentidadeOrdemServico = identidadeOrdemServico;
            this.IdentidadeOperacao = identidadeOperacao;
            this.Nome = nome;
            this.DataInicio = dataInicio;
            this.DataFim = dataFim;
            this.Status = status;
            this.MapaAplicacao = mapaAplicacao;
        }

        /// <summary>
        /// Together with IdentidadeOperacao this identifies the contract; the other
        /// operational-contract events here carry the same pair.
        /// </summary>
        public int IdentidadeOrdemServico { get; }

        public int IdentidadeOperacao { get; }
        public string Nome { get; }
        public DateTime? DataInicio { get; }
        public DateTime? DataFim { get; }
        public StatusContrato Status { get; }

        public object MapaAplicacao { get; }
    }
}
