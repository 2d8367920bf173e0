/*
 * Immutable EventMessage naming, by service order and operation identity, an operational contract
 * whose removal is refused because it has subordinates.
 */
using Solribex.Domain.Application.Messaging;

namespace Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloContrato.ContratosOperacionais.Eventos
{
    public sealed class NaoPermitidoDescadastrarContratoOperacionalComSubordinados : EventMessage
    {
        public NaoPermitidoDescadastrarContratoOperacionalComSubordinados(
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
