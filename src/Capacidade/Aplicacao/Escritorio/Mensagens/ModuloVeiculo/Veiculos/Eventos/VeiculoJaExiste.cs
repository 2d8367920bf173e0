/*
 * Event naming, by Identidade, a vehicle that already exists.
 */
using Solribex.Domain.Application.Messaging;

namespace Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloVeiculo.Veiculos.Eventos
{
    public sealed class VeiculoJaExiste : EventMessage
    {
        public VeiculoJaExiste(int identidade) => Identidade = identidade;

        public int Identidade { get; }
    }
}
