/*
 * Query for the number of operation configurations, typed to return long. It holds nothing beyond
 * the Solicitante passed to its ConsultaUnidade base.
 */
using Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloConfiguracaoOperacao.ConfiguracoesOperacao;
using Solribex.Capacidade.Aplicacao.Estrutura.Mensagens;
using Solribex.Capacidade.Aplicacao.Estrutura.Mensagens.ModuloAutenticacao;
using Solribex.Validation;

namespace Solribex.Aplicacao.Escritorio.Mensagens.ModuloConfiguracaoOperacao.ConfiguracoesOperacao
{
    public sealed class ContarNumeroConfiguracoesOperacao : ConsultaUnidade<AvisosConfiguracaoOperacao, long>
    {
        public ContarNumeroConfiguracoesOperacao(Solicitante solicitante)
            : base(solicitante)
        {
        }
    }
}
