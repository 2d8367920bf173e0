/*
 * Command that links a receita to an operation, both given by integer identity, for the requester;
 * the link has no identity of its own, and the (Receita, Operacao) pair is what the remove, fetch
 * and event messages use to name it.
 */
using Solribex.Capacidade.Aplicacao.Estrutura.Mensagens;
using Solribex.Capacidade.Aplicacao.Estrutura.Mensagens.ModuloAutenticacao;
using Solribex.Domain.Application.Messaging;
using Solribex.Validation;


namespace Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloAtividade.ReceitasOperacao
{
    public class CadastrarReceitaOperacao : Command<AvisosReceitaOperacao>, RequisicaoCapacidade
    {
        #region Construtores
        public CadastrarReceitaOperacao(Solicitante solicitante,
            int receita, int operacao)
        {
            Solicitante = solicitante;
            Receita = receita;
            Operacao = operacao;
        }
        #endregion

        public Solicitante Solicitante { get; }
        public int Receita { get; }
        public int Operacao { get; }
    }
}
