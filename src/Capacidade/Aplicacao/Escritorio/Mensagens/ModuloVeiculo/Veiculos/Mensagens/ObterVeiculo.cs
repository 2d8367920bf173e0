/*
 * Sealed query typed as Query of the Veiculo class from the Dados namespace, aliased
 * VeiculoAplicacao, and holding one int Identidade.
 */
using VeiculoAplicacao = Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloVeiculo.Veiculos.Dados;

namespace Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloVeiculo.Veiculos.Mensagens
{
    public sealed class ObterVeiculo
        : Domain.Application.Messaging.Query<
            VeiculoAplicacao.Veiculo>
    {
        public ObterVeiculo(int identidade) => Identidade = identidade;

        public int Identidade { get; }
    }
}
