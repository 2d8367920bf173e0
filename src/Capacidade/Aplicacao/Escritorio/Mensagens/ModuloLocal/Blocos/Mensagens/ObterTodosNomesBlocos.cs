/*
 * Sealed query message on ObterPagina whose declared result type is PaginaResultado of
 * Dados.NomeBloco.
 */
using Solribex.Gic.Estrutura.Aplicacao;
using Solribex.Domain.Application.Messaging;

namespace Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloLocal.Blocos.Mensagens
{
    public sealed class ObterTodosNomesBlocos : ObterPagina, Query<PaginaResultado<Dados.NomeBloco>>
    {
        /// <summary>
        /// Both values go unchanged to ObterPagina; omitting tamanhoPagina passes 100.
        /// </summary>
        public ObterTodosNomesBlocos(int numeroPagina, int tamanhoPagina = 100) : base(numeroPagina, tamanhoPagina)
        {
        }
    }
}
