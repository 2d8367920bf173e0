/*
 * Event naming, by Identidade, a vehicle that could not be found.
 */
using Solribex.Domain.Application.Messaging;

namespace Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloVeiculo.Veiculos.Eventos
{
    public sealed class VeiculoNaoEncontrado : EventMessage
    {
        public VeiculoNaoEncontrado(int identidade) => Identidade = identidade;

        public int Identidade { get; }
    }
}
