/*
 * Paged query for all operation configurations, typed to return ConfiguracaoOperacao. It forwards
 * the Solicitante, page number and page size, which defaults to 100, to ConsultaPaginada.
 */
using System;
using Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloConfiguracaoOperacao.ConfiguracoesOperacao;
using Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloConfiguracaoOperacao.ConfiguracoesOperacao.Dados;
using Solribex.Capacidade.Aplicacao.Estrutura.Mensagens;
using Solribex.Capacidade.Aplicacao.Estrutura.Mensagens.ModuloAutenticacao;
using Solribex.Validation;

namespace Solribex.Aplicacao.Escritorio.Mensagens.ModuloConfiguracaoOperacao.ConfiguracoesOperacao
{
    /// <summary>
    /// [Serializable] marks this query for .NET runtime serialization; the names query for
    /// configurations does not carry the attribute.
    /// </summary>
    [Serializable]
    public sealed class ObterTodasConfiguracoesOperacao : ConsultaPaginada<AvisosConfiguracaoOperacao, ConfiguracaoOperacao>
    {
        public ObterTodasConfiguracoesOperacao(Solicitante solicitante, int numeroPagina, int tamanhoPagina = 100)
            : base(solicitante, numeroPagina, tamanhoPagina)
        {
        }
    }
}
