/*
 * Sealed query message on ObterPagina whose declared result type is PaginaResultado of
 * Dados.NomeMissao.
 */
using Solribex.Gic.Estrutura.Aplicacao;
using Solribex.Domain.Application.Messaging;

namespace Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloMissao.Missoes.Mensagens
{
    public sealed class ObterTodosNomesMissoes : ObterPagina, Query<PaginaResultado<Dados.NomeMissao>>
    {
        /// <summary>
        /// Adds nothing of its own; both values go to ObterPagina, with 100 when tamanhoPagina is
        /// omitted.
        /// </summary>
        public ObterTodosNomesMissoes(int numeroPagina, int tamanhoPagina = 100) : base(numeroPagina, tamanhoPagina)
        {
        }
    }
}
