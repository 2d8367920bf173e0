/*
 * Event message carrying the Identidade of a planning that was unregistered.
 */
using Solribex.Domain.Application.Messaging;

namespace Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloPlanejamento.Planejamentos.Eventos
{
    public sealed class PlanejamentoDescadastrado : EventMessage
    {
        public PlanejamentoDescadastrado(int identidade) => Identidade = identidade;

        public int Identidade { get; }
    }
}
