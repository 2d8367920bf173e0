/*
 * Sealed Command carrying only an int Identidade, set by an expression-bodied constructor.
 */
namespace Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloVeiculo.Frotas.Mensagens
{
    public sealed class DescadastrarFrota
        : Domain.Application.Messaging.Command
    {
        public DescadastrarFrota(int identidade) => Identidade = identidade;

        public int Identidade { get; }
    }
}
