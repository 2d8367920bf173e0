/*
 * Event message carrying the Identidade of a service order whose unregistration was refused
 * because it still has subordinates.
 */
using Solribex.Domain.Application.Messaging;

namespace Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloPlanejamento.OrdensServico.Eventos
{
    public sealed class NaoPermitidoDescadastrarOrdemServicoComSubordinados : EventMessage
    {
        public NaoPermitidoDescadastrarOrdemServicoComSubordinados(int identidade)
        {
            Identidade = identidade;
        }

        public int Identidade { get; }
    }
}
