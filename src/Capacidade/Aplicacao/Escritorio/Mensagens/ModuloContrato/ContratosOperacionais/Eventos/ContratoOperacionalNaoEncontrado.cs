/*
 * Immutable EventMessage holding only the service order and operation identities of an operational
 * contract reported as not found; both are copied without validation.
 */
using Solribex.Domain.Application.Messaging;

namespace Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloContrato.ContratosOperacionais.Eventos
{
    public sealed class ContratoOperacionalNaoEncontrado : EventMessage
    {
        public ContratoOperacionalNaoEncontrado(
            int identidadeOrdemServico,
            int identidadeOperacao)
        {
            this.IdentidadeOrdemServico = identidadeOrdemServico;
            this.IdentidadeOperacao = identidadeOperacao;
        }

        public int IdentidadeOrdemServico { get; }

        public int IdentidadeOperacao { get; }
    }
}
