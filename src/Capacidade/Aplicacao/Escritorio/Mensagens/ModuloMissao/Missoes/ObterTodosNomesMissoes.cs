/*
 * Paged query returning NomeMissao entries. Like ObterTodasMissoes, its page size defaults to 100,
 * but it takes no filter or ordering.
 */
using Solribex.Capacidade.Aplicacao.Estrutura.Mensagens;
using Solribex.Capacidade.Aplicacao.Estrutura.Mensagens.ModuloAutenticacao;
using Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloMissao.Missoes.Dados;

namespace Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloMissao.Missoes
{
    public sealed class ObterTodosNomesMissoes : ConsultaPaginada<AvisosMissao, NomeMissao>
    {
        public ObterTodosNomesMissoes(Solicitante solicitante, int numeroPagina, int tamanhoPagina = 100) : base(solicitante, numeroPagina, tamanhoPagina) { }
    }
}
