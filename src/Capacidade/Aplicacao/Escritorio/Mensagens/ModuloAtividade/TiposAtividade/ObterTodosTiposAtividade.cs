/*
 * Paged query for full TipoAtividade records; ConsultaPaginada holds the requester and the paging
 * values.
 */
using Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloAtividade.TiposAtividade.Dados;
using Solribex.Capacidade.Aplicacao.Estrutura.Mensagens;
using Solribex.Capacidade.Aplicacao.Estrutura.Mensagens.ModuloAutenticacao;

namespace Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloAtividade.TiposAtividade
{
    public sealed class ObterTodosTiposAtividade
        : ConsultaPaginada<AvisosTipoAtividade, TipoAtividade>
    {
        /// <summary>
        /// tamanhoPagina defaults to 100, so passing only the requester and numeroPagina 2 requests
        /// page 2 with 100 items.
        /// </summary>
        public ObterTodosTiposAtividade(Solicitante solicitante, int numeroPagina, int tamanhoPagina = 100)
            : base(solicitante, numeroPagina, tamanhoPagina)
        {
        }
    }
}
