/*
 * Immutable event carrying only the Identidade of a micro planning whose Descadastrar is refused
 * while it has subordinates.
 */
using Solribex.Domain.Application.Messaging;

namespace Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloPlanejamento.MicroPlanejamentos.Eventos
{
    public sealed class NaoPermitidoDescadastrarMicroPlanejamentoComSubordinados : EventMessage
    {
        public int Identidade { get; }
        
        public NaoPermitidoDescadastrarMicroPlanejamentoComSubordinados(
            int identidade)
        {
            Identidade = identidade;
        }
    }
}
