/*
 * Sealed query message on ObterPagina whose declared result type is PaginaResultado of
 * Dados.Talhao.
 */
using Solribex.Gic.Estrutura.Aplicacao;
using Solribex.Domain.Application.Messaging;

namespace Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloLocal.Talhoes.Mensagens
{
    public sealed class ObterTodosTalhoes : ObterPagina, Query<PaginaResultado<Dados.Talhao>>
    {
        /// <summary>
        /// Both values go unchanged to ObterPagina; omitting tamanhoPagina passes 100.
        /// </summary>
        public ObterTodosTalhoes(int numeroPagina, int tamanhoPagina = 100) : base(numeroPagina, tamanhoPagina)
        {
        }
    }
}
