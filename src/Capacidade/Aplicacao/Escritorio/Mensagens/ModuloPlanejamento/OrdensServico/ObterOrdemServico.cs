/*
 * Query for the single service order whose Identidade is given, made on behalf of a Solicitante.
 * Its answer type is the OrdemServico data class.
 */
using Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloPlanejamento.OrdensServico.Dados;
using Solribex.Capacidade.Aplicacao.Estrutura.Mensagens.ModuloAutenticacao;
using Solribex.Capacidade.Aplicacao.Estrutura.Mensagens;

namespace Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloPlanejamento.OrdensServico
{
    public sealed class ObterOrdemServico : ConsultaUnidade<AvisosOrdemServico, OrdemServico>
    {
        public ObterOrdemServico(Solicitante solicitante, int identidade)
            : base(solicitante)
        {
            Identidade = identidade;
        }

        public int Identidade { get; }
    }
}
