/*
 * Paged query returning only NomeBloco entries for all blocks, 100 per page by default; the
 * requester and page values are all handed to the base.
 */
using Solribex.Capacidade.Aplicacao.Estrutura.Mensagens;
using Solribex.Capacidade.Aplicacao.Estrutura.Mensagens.ModuloAutenticacao;
using Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloLocal.Blocos.Dados;

namespace Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloLocal.Blocos
{
    public sealed class ObterTodosNomesBlocos : ConsultaPaginada<AvisosBloco, NomeBloco>
    {
        public ObterTodosNomesBlocos(Solicitante solicitante, int numeroPagina, int tamanhoPagina = 100)
            : base(solicitante, numeroPagina, tamanhoPagina)
        {
        }
    }
}
