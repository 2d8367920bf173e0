/*
 * Event message pairing a planning's IdentidadePlanejamento with the IdentidadePessoa of the
 * person added as responsible.
 */
using Solribex.Domain.Application.Messaging;

namespace Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloPlanejamento.Planejamentos.Eventos
{
    public sealed class ResponsavelPlanejamentoAdicionado : EventMessage
    {
        public ResponsavelPlanejamentoAdicionado(int identidadePlanejamento, int identidadePessoa)
        {
            IdentidadePlanejamento = identidadePlanejamento;
            IdentidadePessoa = identidadePessoa;
        }

        public int IdentidadePlanejamento { get; }

        public int IdentidadePessoa { get; }
    }
}
