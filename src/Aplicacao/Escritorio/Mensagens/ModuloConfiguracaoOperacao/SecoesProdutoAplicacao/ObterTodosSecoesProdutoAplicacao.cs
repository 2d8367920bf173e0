/*
 * Paged query for all application product sections, typed to return SecaoProdutoAplicacao and
 * marked [Serializable]. Its only work is forwarding Solicitante, numeroPagina and tamanhoPagina,
 * which defaults to 100, to ConsultaPaginada, without any check of its own.
 */
using System;
using Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloConfiguracaoOperacao.SecoesProdutoAplicacao;
using Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloConfiguracaoOperacao.SecoesProdutoAplicacao.Dados;
using Solribex.Capacidade.Aplicacao.Estrutura.Mensagens;
using Solribex.Capacidade.Aplicacao.Estrutura.Mensagens.ModuloAutenticacao;
using Solribex.Validation;

namespace Solribex.Aplicacao.Escritorio.Mensagens.ModuloConfiguracaoOperacao.SecoesProdutoAplicacao
{
    [Serializable]
    public sealed class ObterTodosSecoesProdutoAplicacao : ConsultaPaginada<AvisosSecaoProdutoAplicacao, SecaoProdutoAplicacao>
    {
        public ObterTodosSecoesProdutoAplicacao(Solicitante solicitante, int numeroPagina, int tamanhoPagina = 100)
            : base(solicitante, numeroPagina, tamanhoPagina)
        {
        }
    }
}
