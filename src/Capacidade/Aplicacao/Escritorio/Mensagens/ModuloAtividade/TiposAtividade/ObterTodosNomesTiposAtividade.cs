/*
 * Paged query for the identity and name pairs of all activity types; ConsultaPaginada holds the
 * requester and the paging values.
 */
using Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloAtividade.TiposAtividade.Dados;
using Solribex.Capacidade.Aplicacao.Estrutura.Mensagens;
using Solribex.Capacidade.Aplicacao.Estrutura.Mensagens.ModuloAutenticacao;

namespace Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloAtividade.TiposAtividade
{
    public sealed class ObterTodosNomesTiposAtividade
        : ConsultaPaginada<AvisosTipoAtividade, NomeTipoAtividade>
    {
        /// <summary>
        /// tamanhoPagina defaults to 100, so new ObterTodosNomesTiposAtividade(s, 1) requests page
        /// 1 with 100 items.
        /// </summary>
        public ObterTodosNomesTiposAtividade(Solicitante solicitante, int numeroPagina, int tamanhoPagina = 100)
            : base(solicitante, numeroPagina, tamanhoPagina)
        {
        }
    }
}
