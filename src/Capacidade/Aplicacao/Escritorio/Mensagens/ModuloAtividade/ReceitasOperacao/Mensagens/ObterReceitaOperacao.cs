/*
 * Query identified by the Receita and Operacao pair, with ReceitaOperacao as its declared result.
 * The two ints are positional and share a type, so their order matters.
 */
using Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloAtividade.ReceitasOperacao.Dados;
using Solribex.Domain.Application.Messaging;

namespace Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloAtividade.ReceitasOperacao.Mensagens
{
    public sealed class ObterReceitaOperacao : Query<ReceitaOperacao>
    {
        public ObterReceitaOperacao(int receita, int operacao)
        {
            Receita = receita;
            Operacao = operacao;
        }

        public int Receita { get; }
        public int Operacao { get; }
    }
}
