/*
 * Command, typed Command<AvisosAtividade> and marked RequisicaoCapacidade, that carries a
 * requester, the identity of the activity to change, its new name and its new application number.
 * All four are read-only after construction.
 */
using Solribex.Capacidade.Aplicacao.Estrutura.Mensagens;
using Solribex.Capacidade.Aplicacao.Estrutura.Mensagens.ModuloAutenticacao;
using Solribex.Domain.Application.Messaging;

namespace Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloAtividade.Atividades
{
    public sealed class AlterarAtividade : Command<AvisosAtividade>, RequisicaoCapacidade
    {
        public AlterarAtividade(Solicitante solicitante, int identidade, string novoNome, int novoAplicativo)
        {
            Solicitante = solicitante;
            Identidade = identidade;
            // NovoNome is stored unchecked, so null or empty text passes through.
            NovoNome = novoNome;
            NovoAplicativo = novoAplicativo;
        }

        public Solicitante Solicitante { get; }

        public int Identidade { get; }

        public string NovoNome { get; }

        public int NovoAplicativo { get; }
    }
}
