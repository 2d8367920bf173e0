/*
 * Sealed Command with an int Identidade and three nullable Single values: NovoTempoEntrarParada,
 * NovoTempoSairParada and NovaVelocidadeMinimaEntrarParada.
 */
using System;

namespace Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloVeiculo.Veiculos.Mensagens
{
    public sealed class
        AlterarComportamentoAtividadeVeiculo
        : Domain.Application.Messaging.Command
    {
        /// <summary>
        /// The parameters are Single?, the same type as float?, so any of them may be null; the
        /// constructor copies them without a range check.
        /// </summary>
        public AlterarComportamentoAtividadeVeiculo(int identidade,
            Single? novoTempoEntrarParada,
            Single? novoTempoSairParada,
            Single? novaVelocidadeMinimaEntrarParada)
        {
            Identidade = identidade;
            NovoTempoEntrarParada = novoTempoEntrarParada;
            NovoTempoSairParada = novoTempoSairParada;
            NovaVelocidadeMinimaEntrarParada = novaVelocidadeMinimaEntrarParada;
        }

        public int Identidade { get; }

        public Single? NovoTempoEntrarParada { get; }

        public Single? NovoTempoSairParada { get; }

        public Single? NovaVelocidadeMinimaEntrarParada { get; }
    }
}
