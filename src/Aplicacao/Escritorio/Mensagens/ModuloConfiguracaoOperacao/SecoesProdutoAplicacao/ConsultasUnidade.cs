/*
 * Declares single-result queries over SecaoProdutoAplicacao, each deriving from ConsultaUnidade
 * with AvisosSecaoProdutoAplicacao and handing the Solicitante to the base constructor instead of
 * storing it. The second generic argument is the result type: long for the count,
 * SecaoProdutoAplicacao for the lookup and SomaReferenciasSecaoProdutoAplicacao for the reference
 * sum.
 */
using Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloConfiguracaoOperacao.SecoesProdutoAplicacao;
using Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloConfiguracaoOperacao.SecoesProdutoAplicacao.Dados;
using Solribex.Capacidade.Aplicacao.Estrutura.Mensagens;
using Solribex.Capacidade.Aplicacao.Estrutura.Mensagens.ModuloAutenticacao;

namespace Solribex.Aplicacao.Escritorio.Mensagens.ModuloConfiguracaoOperacao.SecoesProdutoAplicacao
{
    /// <summary>
    /// Carries only the caller, with no identity to narrow what is counted.
    /// </summary>
    public sealed class ContarNumeroSecoesProdutoAplicacao : ConsultaUnidade<AvisosSecaoProdutoAplicacao, long>
    {
        public ContarNumeroSecoesProdutoAplicacao(Solicitante solicitante) : base(solicitante)
        {
        }
    }
    public sealed class ObterSecaoProdutoAplicacao :
        ConsultaUnidade<AvisosSecaoProdutoAplicacao, SecaoProdutoAplicacao>
    {
        public ObterSecaoProdutoAplicacao(Solicitante solicitante,
            int identidade) : base(solicitante)
        {
            Identidade = identidade;
        }

        public int Identidade { get;  }
    }

    public sealed class ObterSomaReferenciasSecaoProdutoAplicacao :
        ConsultaUnidade<AvisosSecaoProdutoAplicacao, SomaReferenciasSecaoProdutoAplicacao>
    {
        public ObterSomaReferenciasSecaoProdutoAplicacao(Solicitante solicitante,
            int identidade) : base(solicitante)
        {
            Identidade = identidade;
        }

        public int Identidade { get; }
    }
}
