/*
 * Sealed Command carrying only an int Identidade, assigned by an expression-bodied constructor.
 */
namespace Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloVeiculo.Veiculos.Mensagens
{
    public sealed class DescadastrarVeiculo
        : Domain.Application.Messaging.Command
    {
        public DescadastrarVeiculo(int identidade) =>
            Identidade = identidade;

        public int Identidade { get; }
    }
}
