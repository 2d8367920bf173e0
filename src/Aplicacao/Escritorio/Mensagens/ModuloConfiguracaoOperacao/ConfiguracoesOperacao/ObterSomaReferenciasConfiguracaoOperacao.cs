/*
 * Query typed to return SomaReferenciasConfiguracaoOperacao for the configuration named by
 * Identidade. The Solicitante goes to the ConsultaUnidade base, and the key is the only value this
 * class adds.
 */
using Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloConfiguracaoOperacao.ConfiguracoesOperacao;
using Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloConfiguracaoOperacao.ConfiguracoesOperacao.Dados;
using Solribex.Capacidade.Aplicacao.Estrutura.Mensagens;
using Solribex.Capacidade.Aplicacao.Estrutura.Mensagens.ModuloAutenticacao;
using Solribex.Validation;

namespace Solribex.Aplicacao.Escritorio.Mensagens.ModuloConfiguracaoOperacao.ConfiguracoesOperacao
{
    public sealed class ObterSomaReferenciasConfiguracaoOperacao : ConsultaUnidade<AvisosConfiguracaoOperacao, SomaReferenciasConfiguracaoOperacao>
    {
        public ObterSomaReferenciasConfiguracaoOperacao(Solicitante solicitante, int identidade)
            : base(solicitante)
        {
            Identidade = identidade;
        }

        public int Identidade { get; }
    }
}
