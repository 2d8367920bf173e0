/*
 * Immutable event carrying only the Identidade of a micro planning that already exists, without
 * any names or requester.
 */
using Solribex.Domain.Application.Messaging;

namespace Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloPlanejamento.MicroPlanejamentos.Eventos
{
    public sealed class MicroPlanejamentoJaExiste : EventMessage
    {
        public int Identidade { get; }
        
        public MicroPlanejamentoJaExiste(
            int identidade)
        {
            Identidade = identidade;
        }
    }
}
