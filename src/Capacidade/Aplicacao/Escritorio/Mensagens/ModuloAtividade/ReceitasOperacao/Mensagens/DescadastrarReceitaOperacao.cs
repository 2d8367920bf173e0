/*
 * Immutable Command that identifies its target by the Receita and Operacao pair rather than by a
 * single Identidade.
 */
using Solribex.Domain.Application.Messaging;

namespace Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloAtividade.ReceitasOperacao.Mensagens
{
    public sealed class DescadastrarReceitaOperacao : Command
    {
        public DescadastrarReceitaOperacao(int receita, int operacao)
        {
            Receita = receita;
            Operacao = operacao;
        }

        public int Receita { get; }
        public int Operacao { get; }
    }
}
