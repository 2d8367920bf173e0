/*
 * Event naming, by Identidade only, a vehicle whose unregistration was refused because it still
 * has subordinates.
 */
using Solribex.Domain.Application.Messaging;

namespace Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloVeiculo.Veiculos.Eventos
{
    public sealed class NaoPermitidoDescadastrarVeiculoComSubordinados : EventMessage
    {
        public NaoPermitidoDescadastrarVeiculoComSubordinados(int identidade) => Identidade = identidade;

        public int Identidade { get; }
    }
}
