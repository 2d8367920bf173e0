/*
 * Immutable event message that reports a refused deregistration of a strategic contract that has
 * subordinates. It carries the same full snapshot as the registered and deregistered events: both
 * identities, the name, nullable dates and status. A receiver can therefore tell exactly which
 * contract was kept.
 */
using System;
using Solribex.Capacidade.Aplicacao.Estrutura.Mensagens.ModuloContrato.Contratos.Dados;
using Solribex.Domain.Application.Messaging;

namespace Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloContrato.ContratosEstrategicos.Eventos
{
    public sealed class NaoPermitidoDescadastrarContratoEstrategicoComSubordinados : EventMessage
    {
        public NaoPermitidoDescadastrarContratoEstrategicoComSubordinados(int identidadePlanejamento, int identidadeTipoAtividade, string nome, DateTime? dataInicio, DateTime? dataFim, StatusContrato status)
        {
            this.IdentidadePlanejamento = identidadePlanejamento;
            this.IdentidadeTipoAtividade = identidadeTipoAtividade;
            this.Nome = nome;
            this.DataInicio = dataInicio;
            this.DataFim = dataFim;
            this.Status = status;
        }

        public int IdentidadePlanejamento { get; }

        public int IdentidadeTipoAtividade { get; }

        public StatusContrato Status { get; }

        public string Nome { get; }

        public DateTime? DataInicio { get; }

        public DateTime? DataFim { get; }
    }
}
