/*
 * Sealed query message on ObterPagina whose declared result type is PaginaResultado of
 * Dados.NomeTalhao.
 */
using Solribex.Gic.Estrutura.Aplicacao;
using Solribex.Domain.Application.Messaging;

namespace Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloLocal.Talhoes.Mensagens
{
    public sealed class ObterTodosNomesTalhoes : ObterPagina, Query<PaginaResultado<Dados.NomeTalhao>>
    {
        /// <summary>
        /// Adds nothing of its own; both values go to ObterPagina, with 100 when tamanhoPagina is
        /// omitted.
        /// </summary>
        public ObterTodosNomesTalhoes(int numeroPagina, int tamanhoPagina = 100) : base(numeroPagina, tamanhoPagina)
        {
        }
    }
}
