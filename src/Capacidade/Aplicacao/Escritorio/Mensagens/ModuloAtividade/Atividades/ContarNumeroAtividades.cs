/*
 * Query carrying only the requester. Its result type is ResultadoConsulta<AvisosAtividade, long>,
 * and no filter or paging value is sent with it.
 */
using Solribex.Capacidade.Aplicacao.Estrutura.Mensagens;
using Solribex.Capacidade.Aplicacao.Estrutura.Mensagens.ModuloAutenticacao;
using Solribex.Domain.Application.Messaging;

namespace Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloAtividade.Atividades
{
    public sealed class ContarNumeroAtividades : Query<ResultadoConsulta<AvisosAtividade, long>>, RequisicaoCapacidade
    {
        public ContarNumeroAtividades(Solicitante solicitante)
        {
            Solicitante = solicitante;
        }

        public Solicitante Solicitante { get; }
    }
}
