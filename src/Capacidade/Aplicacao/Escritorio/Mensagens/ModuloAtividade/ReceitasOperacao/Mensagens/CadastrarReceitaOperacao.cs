/*
 * Command carrying a Receita and an Operacao int. That pair is the whole payload, and the class is
 * left unsealed.
 */
using Solribex.Domain.Application.Messaging;

namespace Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloAtividade.ReceitasOperacao.Mensagens
{
    public class CadastrarReceitaOperacao : Command
    {
        public CadastrarReceitaOperacao(int receita, int operacao)
        {
            Receita = receita;
            Operacao = operacao;
        }

        public int Receita { get; }
        public int Operacao { get; }
    }
}
