/*
 * Sealed query message on ObterPagina whose declared result type is PaginaResultado of
 * Dados.Fazenda.
 */
using Solribex.Gic.Estrutura.Aplicacao;
using Solribex.Domain.Application.Messaging;

namespace Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloLocal.Fazendas.Mensagens
{
    public sealed class ObterTodasFazendas : ObterPagina, Query<PaginaResultado<Dados.Fazenda>>
    {
        /// <summary>
        /// Both values go unchanged to ObterPagina; omitting tamanhoPagina passes 100.
        /// </summary>
        public ObterTodasFazendas(int numeroPagina, int tamanhoPagina = 100) : base(numeroPagina, tamanhoPagina)
        {
        }
    }
}
