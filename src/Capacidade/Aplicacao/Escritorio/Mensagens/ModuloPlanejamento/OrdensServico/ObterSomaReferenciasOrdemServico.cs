/*
 * Query on behalf of a Solicitante for the SomaReferenciasOrdemServico of the service order with
 * the given Identidade; only the identity is added to the ConsultaUnidade base.
 */
using Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloPlanejamento.OrdensServico.Dados;
using Solribex.Capacidade.Aplicacao.Estrutura.Mensagens.ModuloAutenticacao;
using Solribex.Capacidade.Aplicacao.Estrutura.Mensagens;

namespace Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloPlanejamento.OrdensServico
{
    public sealed class ObterSomaReferenciasOrdemServico : ConsultaUnidade<AvisosOrdemServico, SomaReferenciasOrdemServico>
    {
        public ObterSomaReferenciasOrdemServico(Solicitante solicitante, int identidade)
            : base(solicitante)
        {
            Identidade = identidade;
        }

        public int Identidade { get; }
    }
}
