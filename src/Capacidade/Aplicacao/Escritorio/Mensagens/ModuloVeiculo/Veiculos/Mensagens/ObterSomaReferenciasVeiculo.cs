/*
 * Sealed query typed as Query of SomaReferenciasVeiculo from the Dados namespace, aliased
 * VeiculoAplicacao; its only input is the int Identidade passed to the constructor.
 */
using VeiculoAplicacao = Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloVeiculo.Veiculos.Dados;

namespace Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloVeiculo.Veiculos.Mensagens
{
    public sealed class ObterSomaReferenciasVeiculo
        : Domain.Application.Messaging.Query<
            VeiculoAplicacao.SomaReferenciasVeiculo>
    {
        public ObterSomaReferenciasVeiculo(int identidade)
        {
            Identidade = identidade;
        }
        
        public int Identidade { get; }
    }
}
