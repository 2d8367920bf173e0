/*
 * Query, sent with the requester, for one activity identified by Identidade. Its declared answer
 * is a ResultadoConsulta wrapping AvisosAtividade and a SomaReferenciasAtividade. It has the same
 * shape as ObterAtividade and differs only in that result type.
 */
using Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloAtividade.Atividades.Dados;
using Solribex.Capacidade.Aplicacao.Estrutura.Mensagens;
using Solribex.Capacidade.Aplicacao.Estrutura.Mensagens.ModuloAutenticacao;
using Solribex.Domain.Application.Messaging;

namespace Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloAtividade.Atividades
{
    public sealed class ObterSomaReferenciasAtividade : Query<ResultadoConsulta<AvisosAtividade, SomaReferenciasAtividade>>, RequisicaoCapacidade
    {
        public ObterSomaReferenciasAtividade(Solicitante solicitante, int identidade)
        {
            Solicitante = solicitante;
            Identidade = identidade;
        }

        public Solicitante Solicitante { get; }

        public int Identidade { get; }
    }
}
