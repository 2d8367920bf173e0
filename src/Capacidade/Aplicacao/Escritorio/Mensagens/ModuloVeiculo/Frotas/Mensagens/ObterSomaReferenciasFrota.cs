/*
 * Sealed query typed as Query of SomaReferenciasFrota from the Dados namespace; its only data is
 * the int Identidade given at construction.
 */
using FrotaAplicacao = Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.
ModuloVeiculo.Frotas.Dados;

namespace Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloVeiculo.Frotas.Mensagens
{
    public sealed class ObterSomaReferenciasFrota
        : Domain.Application.Messaging.Query<FrotaAplicacao.SomaReferenciasFrota>
    {
        public ObterSomaReferenciasFrota(int identidade)
        {
            Identidade = identidade;
        }
        
        public int Identidade { get; }
    }
}
