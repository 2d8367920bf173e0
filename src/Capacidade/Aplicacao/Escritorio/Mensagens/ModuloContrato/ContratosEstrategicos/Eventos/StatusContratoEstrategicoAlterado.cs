/*
 * Immutable event message that carries the new status for the contract keyed by the planning and
 * activity-type identities. The status uses the shared StatusContrato type, the same type the
 * registered and deregistered events carry.
 */
using Solribex.Capacidade.Aplicacao.Estrutura.Mensagens.ModuloContrato.Contratos.Dados;
using Solribex.Domain.Application.Messaging;

namespace Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloContrato.ContratosEstrategicos.Eventos
{
    public sealed class StatusContratoEstrategicoAlterado : EventMessage
    {
        public StatusContratoEstrategicoAlterado(int identidadePlanejamento, int identidadeTipoAtividade, StatusContrato status)
        {
            this.IdentidadePlanejamento = identidadePlanejamento;
            this.IdentidadeTipoAtividade = identidadeTipoAtividade;
            this.Status = status;
        }

        public int IdentidadePlanejamento { get; }

        public int IdentidadeTipoAtividade { get; }

        public StatusContrato Status { get; }
    }
}
