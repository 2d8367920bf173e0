/*
 * Command, typed Command<AvisosAtividade> and marked RequisicaoCapacidade, that names an activity
 * to remove by its integer identity, together with the requester. Both values are read-only once
 * built.
 */
using Solribex.Capacidade.Aplicacao.Estrutura.Mensagens;
using Solribex.Capacidade.Aplicacao.Estrutura.Mensagens.ModuloAutenticacao;
using Solribex.Domain.Application.Messaging;

namespace Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloAtividade.Atividades
{
    public sealed class DescadastrarAtividade : Command<AvisosAtividade>, RequisicaoCapacidade
    {
        public DescadastrarAtividade(Solicitante solicitante, int identidade)
        {
            Solicitante = solicitante;
            Identidade = identidade;
        }

        public Solicitante Solicitante { get; }

        public int Identidade { get; }
    }
}
