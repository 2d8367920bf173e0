/*
 * Event message carrying the Identidade of a service order that was looked up but not found.
 */
using Solribex.Domain.Application.Messaging;

namespace Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloPlanejamento.OrdensServico.Eventos
{
    public sealed class OrdemServicoNaoEncontrada : EventMessage
    {
        public OrdemServicoNaoEncontrada(int identidade)
        {
            Identidade = identidade;
        }

        public int Identidade { get; }
    }
}
