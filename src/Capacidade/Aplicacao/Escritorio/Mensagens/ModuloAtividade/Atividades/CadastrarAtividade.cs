/*
 * Command, typed Command<AvisosAtividade> and marked RequisicaoCapacidade, that carries a
 * requester, an activity type identity, a name and an application number. It carries no activity
 * identity of its own.
 */
using Solribex.Capacidade.Aplicacao.Estrutura.Mensagens;
using Solribex.Capacidade.Aplicacao.Estrutura.Mensagens.ModuloAutenticacao;
using Solribex.Domain.Application.Messaging;

namespace Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloAtividade.Atividades
{
    /// <summary>
    /// Not sealed; CadastrarAtividadeComIdentidade derives from it and adds an Identidade.
    /// </summary>
    public class CadastrarAtividade : Command<AvisosAtividade>, RequisicaoCapacidade
    {
        public CadastrarAtividade(Solicitante solicitante, int identidadeTipoAtividade, string nome, int aplicativo)
        {
            Solicitante = solicitante;
            IdentidadeTipoAtividade = identidadeTipoAtividade;
            Nome = nome;
            Aplicativo = aplicativo;
        }

        public Solicitante Solicitante { get; }

        public int IdentidadeTipoAtividade { get; }

        public string Nome { get; }

        public int Aplicativo { get; }
    }
}
