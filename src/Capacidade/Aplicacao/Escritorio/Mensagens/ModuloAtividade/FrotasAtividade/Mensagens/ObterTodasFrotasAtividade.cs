/*
 * A query message asking for one page of FrotaAtividade records, its answer typed as a page result
 * through the Query interface.
 */
using Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloAtividade.FrotasAtividade.Dados;
using Solribex.Domain.Application.Messaging;
using Solribex.Gic.Estrutura.Aplicacao;

namespace Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloAtividade.FrotasAtividade.Mensagens
{
    public sealed class ObterTodasFrotasAtividade : ObterPagina, Query<PaginaResultado<FrotaAtividade>>
    {
        /// <summary>
        /// Without a size, a page holds 100; this constructor hands both values unchanged to the
        /// ObterPagina base.
        /// </summary>
        public ObterTodasFrotasAtividade(int numeroPagina, int tamanhoPagina = 100) : base(numeroPagina, tamanhoPagina)
        {
        }
    }
}
