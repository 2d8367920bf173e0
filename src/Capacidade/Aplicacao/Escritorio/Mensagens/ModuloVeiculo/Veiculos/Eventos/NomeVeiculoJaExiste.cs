/*
 * Event carrying only the conflicting name and no vehicle Identidade, because the clash is
 * detected by name.
 */
using Solribex.Domain.Application.Messaging;

namespace Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloVeiculo.Veiculos.Eventos
{
    public sealed class NomeVeiculoJaExiste : EventMessage
    {
        public NomeVeiculoJaExiste(string nome) => Nome = nome;

        public string Nome { get; }
    }
}
