/*
 * Event message carrying a planning Identidade that already exists.
 */
using Solribex.Domain.Application.Messaging;

namespace Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloPlanejamento.Planejamentos.Eventos
{
    public sealed class PlanejamentoJaExiste : EventMessage
    {
        public PlanejamentoJaExiste(int identidade) => Identidade = identidade;

        public int Identidade { get; }
    }
}
