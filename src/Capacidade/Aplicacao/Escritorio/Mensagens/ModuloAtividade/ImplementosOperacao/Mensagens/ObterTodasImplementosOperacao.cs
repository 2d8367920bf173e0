/*
 * A query message asking for one page of ImplementoOperacao records, its answer typed as a page
 * result through the Query interface.
 */
using Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloAtividade.ImplementosOperacao.Dados;
using Solribex.Domain.Application.Messaging;
using Solribex.Gic.Estrutura.Aplicacao;

namespace Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloAtividade.ImplementosOperacao.Mensagens
{
    public sealed class ObterTodasImplementosOperacao : ObterPagina, Query<PaginaResultado<ImplementoOperacao>>
    {
        /// <summary>
        /// Without a size, a page holds 100; this constructor hands both values unchanged to the
        /// ObterPagina base.
        /// </summary>
        public ObterTodasImplementosOperacao(int numeroPagina, int tamanhoPagina = 100) : base(numeroPagina, tamanhoPagina)
        {
        }
    }
}
