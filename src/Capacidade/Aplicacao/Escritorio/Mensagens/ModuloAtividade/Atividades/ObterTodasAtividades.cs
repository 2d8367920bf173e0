/*
 * Paged query over Atividade results. The base ConsultaPaginada holds the requester, page number
 * and page size. This type adds nothing, and since neither paging value has a default, both must
 * be given.
 */
using Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloAtividade.Atividades.Dados;
using Solribex.Capacidade.Aplicacao.Estrutura.Mensagens;
using Solribex.Capacidade.Aplicacao.Estrutura.Mensagens.ModuloAutenticacao;

namespace Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloAtividade.Atividades
{
    public sealed class ObterTodasAtividades : ConsultaPaginada<AvisosAtividade, Atividade>
    {
        public ObterTodasAtividades(Solicitante solicitante, int numeroPagina, int tamanhoPagina) : base(solicitante, numeroPagina, tamanhoPagina)
        {
        }
    }
}
