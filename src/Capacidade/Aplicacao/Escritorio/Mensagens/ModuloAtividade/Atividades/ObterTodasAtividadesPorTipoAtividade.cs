/*
 * Paged query over Atividade results, filtered by an activity type identity. The requester and the
 * paging values go to ConsultaPaginada.
 */
using Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloAtividade.Atividades.Dados;
using Solribex.Capacidade.Aplicacao.Estrutura.Mensagens;
using Solribex.Capacidade.Aplicacao.Estrutura.Mensagens.ModuloAutenticacao;

namespace Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloAtividade.Atividades
{
    public sealed class ObterTodasAtividadesPorTipoAtividade : ConsultaPaginada<AvisosAtividade, Atividade>
    {
        /// <summary>
        /// tamanhoPagina defaults to 100. A call such as (solicitante, 3, 1) asks for page 1 of
        /// type 3 and passes 100 as the page size.
        /// </summary>
        public ObterTodasAtividadesPorTipoAtividade(Solicitante solicitante, int identidadeTipoAtividade, int numeroPagina, int tamanhoPagina = 100) : base(solicitante, numeroPagina, tamanhoPagina)
        {
            IdentidadeTipoAtividade = identidadeTipoAtividade;
        }

        public int IdentidadeTipoAtividade { get; }
    }
}
