/*
 * Query for a single activity by integer identity, sent with the requester. Its declared answer is
 * ResultadoConsulta<AvisosAtividade, Atividade>, which pairs an AvisosAtividade value with one
 * Atividade data object.
 */
using Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloAtividade.Atividades.Dados;
using Solribex.Capacidade.Aplicacao.Estrutura.Mensagens;
using Solribex.Capacidade.Aplicacao.Estrutura.Mensagens.ModuloAutenticacao;
using Solribex.Domain.Application.Messaging;

namespace Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloAtividade.Atividades
{
    public sealed class ObterAtividade : Query<ResultadoConsulta<AvisosAtividade, Atividade>>, RequisicaoCapacidade
    {
        public ObterAtividade(Solicitante solicitante, int identidade)
        {
            Solicitante = solicitante;
            Identidade = identidade;
        }

        public Solicitante Solicitante { get; }

        public int Identidade { get; }
    }
}
