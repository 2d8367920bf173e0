/*
 * Sealed query message on ObterPagina whose declared result type is PaginaResultado of
 * Dados.NomeFazenda.
 */
using Solribex.Gic.Estrutura.Aplicacao;
using Solribex.Domain.Application.Messaging;

namespace Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloLocal.Fazendas.Mensagens
{
    public sealed class ObterTodosNomesFazendas : ObterPagina, Query<PaginaResultado<Dados.NomeFazenda>>
    {
        /// <summary>
        /// Adds nothing of its own; both values go to ObterPagina, with 100 when tamanhoPagina is
        /// omitted.
        /// </summary>
        public ObterTodosNomesFazendas(int numeroPagina, int tamanhoPagina = 100) : base(numeroPagina, tamanhoPagina)
        {
        }
    }
}
