/*
 * Immutable event message that records a strategic contract as it was registered. It holds the two
 * integer identities that key it, plus its name, start and end dates and status, all set once in
 * the constructor. The dates are nullable, so either one can be absent.
 */
using System;
using Solribex.Capacidade.Aplicacao.Estrutura.Mensagens.ModuloContrato.Contratos.Dados;
using Solribex.Domain.Application.Messaging;

namespace Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloContrato.ContratosEstrategicos.Eventos
{
    public sealed class ContratoEstrategicoCadastrado : EventMessage
    {
        public ContratoEstrategicoCadastrado(int identidadePlanejamento, int identidadeTipoAtividade, string nome, DateTime? dataInicio, DateTime? dataFim, StatusContrato status)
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
