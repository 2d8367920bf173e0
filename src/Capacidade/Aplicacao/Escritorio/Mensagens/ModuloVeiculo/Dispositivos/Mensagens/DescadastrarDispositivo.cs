/*
 * Sealed Command carrying one int Identidade, assigned by an expression-bodied constructor and
 * exposed read-only.
 */
namespace Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloVeiculo.Dispositivos.Mensagens
{
    public sealed class DescadastrarDispositivo
        : Domain.Application.Messaging.Command
    {
        public DescadastrarDispositivo(int identidade) 
            => Identidade = identidade;

        public int Identidade { get; }
    }
}
