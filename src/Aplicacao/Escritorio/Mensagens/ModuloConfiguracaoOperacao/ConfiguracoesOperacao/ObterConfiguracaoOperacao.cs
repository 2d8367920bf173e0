/*
 * Query for one operation configuration by its integer Identidade, typed to return
 * ConfiguracaoOperacao. The Solicitante is handed to the ConsultaUnidade base, and the key is kept
 * in a get-only property on this class.
 */
using Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloConfiguracaoOperacao.ConfiguracoesOperacao;
using Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloConfiguracaoOperacao.ConfiguracoesOperacao.Dados;
using Solribex.Capacidade.Aplicacao.Estrutura.Mensagens;
using Solribex.Capacidade.Aplicacao.Estrutura.Mensagens.ModuloAutenticacao;
using Solribex.Validation;

namespace Solribex.Aplicacao.Escritorio.Mensagens.ModuloConfiguracaoOperacao.ConfiguracoesOperacao
{
    public sealed class ObterConfiguracaoOperacao : ConsultaUnidade<AvisosConfiguracaoOperacao, ConfiguracaoOperacao>
    {
        public ObterConfiguracaoOperacao(Solicitante solicitante, int identidade)
            : base(solicitante)
        {
            Identidade = identidade;
        }

        public int Identidade { get; }
    }
}
