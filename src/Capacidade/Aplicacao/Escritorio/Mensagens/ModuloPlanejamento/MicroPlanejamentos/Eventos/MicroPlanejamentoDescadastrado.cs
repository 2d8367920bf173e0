/*
 * Immutable event naming, by its Identidade alone, the micro planning that was descadastrado; no
 * requester or names travel with it.
 */
using Solribex.Domain.Application.Messaging;

namespace Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloPlanejamento.MicroPlanejamentos.Eventos
{
    public sealed class MicroPlanejamentoDescadastrado : EventMessage
    {
        public int Identidade { get; }
        
        public MicroPlanejamentoDescadastrado(
            int identidade)
        {
            Identidade = identidade;
        }
    }
}
