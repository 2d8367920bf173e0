/*
 * Paged query for all application products, typed to return ProdutoAplicacao and marked
 * [Serializable]. It forwards Solicitante, numeroPagina and tamanhoPagina to ConsultaPaginada, so
 * a call giving page 4 alone asks for page 4 at size 100.
 */
using System;
using Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloConfiguracaoOperacao.ProdutosAplicacao;
using Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloConfiguracaoOperacao.ProdutosAplicacao.Dados;
using Solribex.Capacidade.Aplicacao.Estrutura.Mensagens;
using Solribex.Capacidade.Aplicacao.Estrutura.Mensagens.ModuloAutenticacao;
using Solribex.Validation;

namespace Solribex.Aplicacao.Escritorio.Mensagens.ModuloConfiguracaoOperacao.ProdutosAplicacao
{
    [Serializable]
    public sealed class ObterTodosProdutosAplicacao : ConsultaPaginada<AvisosProdutoAplicacao, ProdutoAplicacao>
    {
        public ObterTodosProdutosAplicacao(Solicitante solicitante, int numeroPagina, int tamanhoPagina = 100)
            : base(solicitante, numeroPagina, tamanhoPagina)
        {
        }
    }
}
