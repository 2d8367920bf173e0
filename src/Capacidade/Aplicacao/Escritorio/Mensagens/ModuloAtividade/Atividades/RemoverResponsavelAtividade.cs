/*
 * Command, typed Command<AvisosAtividade> and marked RequisicaoCapacidade, carrying the requester,
 * an activity identity and a person identity. It has the same shape as
 * AdicionarResponsavelAtividade.
 */
using Solribex.Capacidade.Aplicacao.Estrutura.Mensagens;
using Solribex.Capacidade.Aplicacao.Estrutura.Mensagens.ModuloAutenticacao;
using Solribex.Domain.Application.Messaging;

namespace Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloAtividade.Atividades
{
    public sealed class RemoverResponsavelAtividade : Command<AvisosAtividade>, RequisicaoCapacidade
    {
        public RemoverResponsavelAtividade(Solicitante solicitante, int identidade, int identidadePessoa)
        {
            Solicitante = solicitante;
            // Identidade is the activity and IdentidadePessoa the person; both are plain ints, so
            // swapping them still compiles.
            Identidade = identidade;
            IdentidadePessoa = identidadePessoa;
        }

        public Solicitante Solicitante { get; }

        public int Identidade { get; }

        public int IdentidadePessoa { get; }
    }
}
