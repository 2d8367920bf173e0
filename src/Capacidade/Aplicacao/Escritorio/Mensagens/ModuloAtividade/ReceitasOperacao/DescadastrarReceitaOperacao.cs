/*
 * Command that removes the link between a receita and an operation, naming it by the same
 * (Receita, Operacao) pair used by CadastrarReceitaOperacao, with arguments in the order receita
 * then operacao.
 */
using Solribex.Capacidade.Aplicacao.Estrutura.Mensagens;
using Solribex.Capacidade.Aplicacao.Estrutura.Mensagens.ModuloAutenticacao;
using Solribex.Domain.Application.Messaging;
using Solribex.Validation;


namespace Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloAtividade.ReceitasOperacao
{
    public sealed class DescadastrarReceitaOperacao : Command<AvisosReceitaOperacao>, RequisicaoCapacidade
    {
        #region Construtores
        public DescadastrarReceitaOperacao(Solicitante solicitante,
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
