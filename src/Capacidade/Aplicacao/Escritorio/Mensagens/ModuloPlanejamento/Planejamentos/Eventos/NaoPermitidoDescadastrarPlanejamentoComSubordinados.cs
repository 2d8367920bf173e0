/*
 * Event message carrying the Identidade of a planning that still has subordinates and so was not
 * unregistered.
 */
using Solribex.Domain.Application.Messaging;

namespace Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloPlanejamento.Planejamentos.Eventos
{
    public sealed class NaoPermitidoDescadastrarPlanejamentoComSubordinados : EventMessage
    {
        public NaoPermitidoDescadastrarPlanejamentoComSubordinados(int identidade) => Identidade = identidade;

        public int Identidade { get; }
    }
}
