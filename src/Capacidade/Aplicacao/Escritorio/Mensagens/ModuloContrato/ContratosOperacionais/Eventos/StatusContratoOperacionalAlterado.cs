/*
 * Immutable EventMessage carrying an operational contract's service order and operation identities
 * with its new StatusContrato, copied unchecked.
 */
using Solribex.Capacidade.Aplicacao.Estrutura.Mensagens.ModuloContrato.Contratos.Dados;
using Solribex.Domain.Application.Messaging;

namespace Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloContrato.ContratosOperacionais.Eventos
{
    public sealed class StatusContratoOperacionalAlterado : EventMessage
    {
        public StatusContratoOperacionalAlterado(
            int identidadeOrdemServico,
            int identidadeOperacao,
            StatusContrato status)
        {
            this.IdentidadeOrdemServico = identidadeOrdemServico;
            this.IdentidadeOperacao = identidadeOperacao;
            this.Status = status;
        }

        public int IdentidadeOrdemServico { get; }

        public int IdentidadeOperacao { get; }
        public StatusContrato Status { get; }
    }
}
