/*
 * Immutable command carrying the new values for an operational contract, which it locates by the
 * pair IdentidadeOrdemServico and IdentidadeOperacao: name, optional start and end dates, status
 * and MapaAplicacao. The constructor stores its arguments as given, without checks, into get-only
 * properties.
 */
using System;

using Solribex.Capacidade.Aplicacao.Estrutura.Mensagens.ModuloContrato.Contratos.Dados;

namespace Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloContrato.ContratosOperacionais.Mensagens
{
    public sealed class AlterarContratoOperacional : Domain.Application.Messaging.Command
    {
        public AlterarContratoOperacional(int identidadeOrdemServico, int identidadeOperacao, string novoNome, DateTime? dataInicio, DateTime? dataFim, StatusContrato status, object mapaAplicacao)
        {
            this.IdentidadeOrdemServico = identidadeOrdemServico;
            this.IdentidadeOperacao = identidadeOperacao;
            this.NovoNome = novoNome;
            this.DataInicio = dataInicio;
            this.DataFim = dataFim;
            this.Status = status;
            this.MapaAplicacao = mapaAplicacao;
        }

        public int IdentidadeOrdemServico { get; }

        public int IdentidadeOperacao { get; }

        public string NovoNome { get; }

        public DateTime? DataInicio { get; }

        public DateTime? DataFim { get; }

        public StatusContrato Status { get; }

        /// <summary>
        /// Typed as object, so any value or null is accepted and kept as passed; a reader has to
        /// cast it to use it as anything more specific.
        /// </summary>
        public object MapaAplicacao { get; }
    }
}
