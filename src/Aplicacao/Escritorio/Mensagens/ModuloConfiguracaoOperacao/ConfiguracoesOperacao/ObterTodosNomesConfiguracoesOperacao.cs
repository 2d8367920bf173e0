/*
 * Paged query over operation configurations, typed to return NomeConfiguracaoOperacao rather than
 * the full ConfiguracaoOperacao. It adds no members and passes Solicitante, numeroPagina and
 * tamanhoPagina (default 100) straight to ConsultaPaginada.
 */
using Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloConfiguracaoOperacao.ConfiguracoesOperacao;
using Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloConfiguracaoOperacao.ConfiguracoesOperacao.Dados;
using Solribex.Capacidade.Aplicacao.Estrutura.Mensagens;
using Solribex.Capacidade.Aplicacao.Estrutura.Mensagens.ModuloAutenticacao;
using Solribex.Validation;

namespace Solribex.Aplicacao.Escritorio.Mensagens.ModuloConfiguracaoOperacao.ConfiguracoesOperacao
{
    public sealed class ObterTodosNomesConfiguracoesOperacao : ConsultaPaginada<AvisosConfiguracaoOperacao, NomeConfiguracaoOperacao>
    {
        public ObterTodosNomesConfiguracoesOperacao(Solicitante solicitante, int numeroPagina, int tamanhoPagina = 100)
            : base(solicitante, numeroPagina, tamanhoPagina)
        {
        }
    }
}
