/*
 * Immutable event carrying only the Identidade that matched no micro planning; no requester or
 * other data travels with it.
 */
using Solribex.Domain.Application.Messaging;

namespace Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloPlanejamento.MicroPlanejamentos.Eventos
{
    public sealed class MicroPlanejamentoNaoEncontrado : EventMessage
    {
        public int Identidade { get; }
        
        public MicroPlanejamentoNaoEncontrado(
            int identidade)
        {
            Identidade = identidade;
        }
    }
}
