/*
 * Event holding a vehicle's new telemetry intervals, one for sending and one for recording, keyed
 * by Identidade. Both are nullable floats that match IntervaloEnvioTelemetria and
 * IntervaloRegistroTelemetria on the commands, so a null is carried unchanged and is never turned
 * into zero.
 */
using Solribex.Domain.Application.Messaging;

namespace Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloVeiculo.Veiculos.Eventos
{
    public sealed class ComportamentoTelemetriaVeiculoAlterado : EventMessage
    {
        public ComportamentoTelemetriaVeiculoAlterado(
            int identidade,
            float? novoIntervaloEnvioTelemetriaVeiculo,
            float? novoIntervaloRegistroTelemetriaVeiculo
            )
        {
            Identidade = identidade;
            NovoIntervaloEnvioTelemetriaVeiculo = novoIntervaloEnvioTelemetriaVeiculo;
            NovoIntervaloRegistroTelemetriaVeiculo = novoIntervaloRegistroTelemetriaVeiculo;
        }

        public int Identidade { get; }

        public float? NovoIntervaloEnvioTelemetriaVeiculo { get; }

        public float? NovoIntervaloRegistroTelemetriaVeiculo { get; }
    }
}
