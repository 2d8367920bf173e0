/*
 * A query message asking for one page of Atividade records, its answer typed as a page result
 * through the Query interface.
 */
using Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloAtividade.Atividades.Dados;
using Solribex.Domain.Application.Messaging;
using Solribex.Gic.Estrutura.Aplicacao;

namespace Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloAtividade.Atividades.Mensagens
{
    public sealed class ObterTodasAtividades : ObterPagina, Query<PaginaResultado<Atividade>>
    {
        /// <summary>
        /// With no size given, a page holds 100; both values go unchanged to ObterPagina.
        /// </summary>
        public ObterTodasAtividades(int numeroPagina, int tamanhoPagina = 100) : base(numeroPagina, tamanhoPagina)
        {
        }
    }
}
