/*
 * Event pairing a vehicle's Identidade with its new Nome. The name is stored as given, with no
 * check for empty or null.
 */
using Solribex.Domain.Application.Messaging;

namespace Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloVeiculo.Veiculos.Eventos
{
    public sealed class NomeVeiculoAlterado : EventMessage
    {
        public NomeVeiculoAlterado(int identidade, string nome)
        {
            Identidade = identidade;
            Nome = nome;
        }

        public int Identidade { get; }

        public string Nome { get; }
    }
}
