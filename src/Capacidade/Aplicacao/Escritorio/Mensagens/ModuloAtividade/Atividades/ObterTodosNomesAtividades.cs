/*
 * Paged query over NomeAtividade results with no filter. The requester, page number and page size
 * pass straight to ConsultaPaginada, and the page size defaults to 100 when omitted.
 */
using Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloAtividade.Atividades.Dados;
using Solribex.Capacidade.Aplicacao.Estrutura.Mensagens;
using Solribex.Capacidade.Aplicacao.Estrutura.Mensagens.ModuloAutenticacao;

namespace Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloAtividade.Atividades
{
    public sealed class ObterTodosNomesAtividades : ConsultaPaginada<AvisosAtividade, NomeAtividade>
    {
        public ObterTodosNomesAtividades(Solicitante solicitante, int numeroPagina, int tamanhoPagina = 100) : base(solicitante, numeroPagina, tamanhoPagina)
        {
        }
    }
}
