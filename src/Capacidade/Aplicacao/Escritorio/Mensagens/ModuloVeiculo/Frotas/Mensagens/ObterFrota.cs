/*
 * Sealed query typed as Query of Frota from the Dados namespace, aliased FrotaAplicacao, and
 * holding one int Identidade.
 */
using FrotaAplicacao = Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.
    ModuloVeiculo.Frotas.Dados;

namespace Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloVeiculo.Frotas.Mensagens
{
    public sealed class ObterFrota
        : Domain.Application.Messaging.Query<FrotaAplicacao.Frota>
    {
        public ObterFrota(int identidade) => Identidade = identidade;
        
        public int Identidade { get; }
    }
}
