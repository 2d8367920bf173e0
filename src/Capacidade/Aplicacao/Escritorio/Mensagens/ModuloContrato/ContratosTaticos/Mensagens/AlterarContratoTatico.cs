/*
 * Immutable command with the full replacement values for a tactical contract, located by
 * IdentidadeMicroPlanejamento together with IdentidadeAtividade, the same key pair the narrower
 * tactical commands use. Arguments are stored unchecked in get-only properties.
 */
using System;

using Solribex.Capacidade.Aplicacao.Estrutura.Mensagens.ModuloContrato.Contratos.Dados;

namespace Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloContrato.ContratosTaticos.Mensagens
{
    public sealed class AlterarContratoTatico : Domain.Application.Messaging.Command
    {
        public AlterarContratoTatico(int identidadeMicroPlanejamento, int identidadeAtividade, string novoNome, DateTime? dataInicio, DateTime? dataFim, StatusContrato status)
        {
            this.IdentidadeMicroPlanejamento = identidadeMicroPlanejamento;
            this.IdentidadeAtividade = identidadeAtividade;
            this.NovoNome = novoNome;
            this.DataInicio = dataInicio;
            this.DataFim = dataFim;
            this.Status = status;
        }

        public int IdentidadeMicroPlanejamento { get; }

        public int IdentidadeAtividade { get; }

        public string NovoNome { get; }

        /// <summary>
        /// Either date may be null, and nothing here requires DataInicio to come before DataFim.
        /// </summary>
        public DateTime? DataInicio { get; }

        public DateTime? DataFim { get; }

        public StatusContrato Status { get; }
    }
}
