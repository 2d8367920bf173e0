/*
 * Event recording, by Identidade only, that a vehicle was unregistered.
 */
using Solribex.Domain.Application.Messaging;

namespace Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloVeiculo.Veiculos.Eventos
{
    public sealed class VeiculoDescadastrado : EventMessage
    {
        public VeiculoDescadastrado(int identidade) => Identidade = identidade;

        public int Identidade { get; }
    }
}
