/*
 * Command, typed Command<AvisosAtividade> and marked RequisicaoCapacidade, that carries a
 * requester plus an activity identity and a person identity. All three are fixed once it is built.
 */
using Solribex.Capacidade.Aplicacao.Estrutura.Mensagens;
using Solribex.Capacidade.Aplicacao.Estrutura.Mensagens.ModuloAutenticacao;
using Solribex.Domain.Application.Messaging;

namespace Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloAtividade.Atividades
{
    public sealed class AdicionarResponsavelAtividade : Command<AvisosAtividade>, RequisicaoCapacidade
    {
        public AdicionarResponsavelAtividade(Solicitante solicitante, int identidade, int identidadePessoa)
        {
            // No validation runs here: a null solicitante or a zero identity is stored as given.
            Solicitante = solicitante;
            Identidade = identidade;
            IdentidadePessoa = identidadePessoa;
        }

        public Solicitante Solicitante { get; }

        public int Identidade { get; }

        public int IdentidadePessoa { get; }
    }
}
