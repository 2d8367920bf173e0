/*
 * Sealed Command pairing an int Identidade with two nullable Single values,
 * NovoIntervaloEnvioTelemetriaVeiculo and NovoIntervaloRegistroTelemetriaVeiculo.
 */
using System;

namespace Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloVeiculo.Veiculos.Mensagens
{
    public sealed class
        AlterarComportamentoTelemetriaVeiculo
        : Domain.Application.Messaging.Command
    {
        /// <summary>
        /// The two intervals share a type, so swapping the second and third arguments still
        /// compiles; the constructor stores them as given, without any check.
        /// </summary>
        public AlterarComportamentoTelemetriaVeiculo(int identidade,
            Single? novoIntervaloEnvioTelemetriaVeiculo,
            Single? novoIntervaloRegistroTelemetriaVeiculo)
        {
            Identidade = identidade;
            NovoIntervaloEnvioTelemetriaVeiculo = novoIntervaloEnvioTelemetriaVeiculo;
            NovoIntervaloRegistroTelemetriaVeiculo = novoIntervaloRegistroTelemetriaVeiculo;
        }

        public int Identidade { get; }

        public Single? NovoIntervaloEnvioTelemetriaVeiculo { get; }

        public Single? NovoIntervaloRegistroTelemetriaVeiculo { get; }
    }
}
