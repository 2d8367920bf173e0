/*
 * Event pairing a vehicle's Identidade with its new fleet id. This is the same pair that
 * ReassociarFrotaVeiculo carries as Identidade and NovaFrota.
 */
using Solribex.Domain.Application.Messaging;

namespace Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloVeiculo.Veiculos.Eventos
{
    public sealed class FrotaVeiculoReassociada : EventMessage
    {
        public FrotaVeiculoReassociada(int identidade, int frota)
        {
            Identidade = identidade;
            Frota = frota;
        }

        public int Identidade { get; }

        public int Frota { get; }
    }
}
