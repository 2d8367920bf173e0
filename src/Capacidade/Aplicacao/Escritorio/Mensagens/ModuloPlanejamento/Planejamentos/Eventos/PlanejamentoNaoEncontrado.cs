/*
 * Event message carrying the Identidade of a planning that could not be found.
 */
using Solribex.Domain.Application.Messaging;

namespace Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloPlanejamento.Planejamentos.Eventos
{
    public sealed class PlanejamentoNaoEncontrado : EventMessage
    {
        public PlanejamentoNaoEncontrado(int identidade) => Identidade = identidade;

        public int Identidade { get; }
    }
}
