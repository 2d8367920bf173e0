/*
 * Event holding a vehicle's new stop-behaviour settings: the time to enter a stop, the time to
 * leave it, and the minimum speed to enter one. All three are nullable floats that match
 * TempoEntrarParada, TempoSairParada and VelocidadeMinimaParaEntrarParada on AlterarVeiculo, so a
 * null there passes through as null here.
 */
using Solribex.Domain.Application.Messaging;

namespace Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloVeiculo.Veiculos.Eventos
{
    public sealed class ComportamentoAtividadeVeiculoAlterado : EventMessage
    {
        public ComportamentoAtividadeVeiculoAlterado(int identidade, float? novoTempoEntrarParada, float? novoTempoSairParada, float? novaVelocidadeMinimaEntrarParada)
        {
            Identidade = identidade;
            NovoTempoEntrarParada = novoTempoEntrarParada;
            NovoTempoSairParada = novoTempoSairParada;
            NovaVelocidadeMinimaEntrarParada = novaVelocidadeMinimaEntrarParada;
        }

        public int Identidade { get; }

        public float? NovoTempoEntrarParada { get; }

        public float? NovoTempoSairParada { get; }

        public float? NovaVelocidadeMinimaEntrarParada { get; }
    }
}
