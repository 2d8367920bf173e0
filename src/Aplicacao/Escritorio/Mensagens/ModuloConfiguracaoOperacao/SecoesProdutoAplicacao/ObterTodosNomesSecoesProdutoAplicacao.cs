/*
 * Paged query over application product sections, typed to return NomeSecaoProdutoAplicacao. It
 * adds no members and forwards the Solicitante, page number and page size to ConsultaPaginada; the
 * size defaults to 100, so passing only page 1 asks for page 1 at size 100.
 */
using Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloConfiguracaoOperacao.SecoesProdutoAplicacao;
using Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloConfiguracaoOperacao.SecoesProdutoAplicacao.Dados;
using Solribex.Capacidade.Aplicacao.Estrutura.Mensagens;
using Solribex.Capacidade.Aplicacao.Estrutura.Mensagens.ModuloAutenticacao;
using Solribex.Validation;

namespace Solribex.Aplicacao.Escritorio.Mensagens.ModuloConfiguracaoOperacao.SecoesProdutoAplicacao
{
    public sealed class ObterTodosNomesSecoesProdutoAplicacao : ConsultaPaginada<AvisosSecaoProdutoAplicacao, NomeSecaoProdutoAplicacao>
    {
        public ObterTodosNomesSecoesProdutoAplicacao(Solicitante solicitante, int numeroPagina, int tamanhoPagina = 100)
            : base(solicitante, numeroPagina, tamanhoPagina)
        {
        }
    }
}
