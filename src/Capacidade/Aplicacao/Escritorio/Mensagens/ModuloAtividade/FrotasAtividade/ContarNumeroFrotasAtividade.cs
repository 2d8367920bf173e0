/*
 * Query for a count: its result pairs AvisosFrotaAtividade with a long, and since it carries only
 * the Solicitante, the count it requests is not narrowed by any Frota or Atividade.
 */
using Solribex.Capacidade.Aplicacao.Estrutura.Mensagens;
using Solribex.Capacidade.Aplicacao.Estrutura.Mensagens.ModuloAutenticacao;
using Solribex.Domain.Application.Messaging;

namespace Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloAtividade.FrotasAtividade
{
    public sealed class ContarNumeroFrotasAtividade : Query<ResultadoConsulta<AvisosFrotaAtividade, long>>, RequisicaoCapacidade
    {
        public ContarNumeroFrotasAtividade(Solicitante solicitante)
        {
            Solicitante = solicitante;
        }

        public Solicitante Solicitante { get; }
    }
}
