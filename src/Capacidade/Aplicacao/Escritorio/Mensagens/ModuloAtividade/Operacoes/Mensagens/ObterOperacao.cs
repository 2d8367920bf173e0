/*
 * Query selecting one record by int Identidade, with Operacao from the Dados namespace as its
 * declared result type.
 */
using Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloAtividade.Operacoes.Dados;
using Solribex.Domain.Application.Messaging;

namespace Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloAtividade.Operacoes.Mensagens
{
    public sealed class ObterOperacao : Query<Operacao>
    {
        public ObterOperacao(int identidade)
        {
            Identidade = identidade;
        }

        public int Identidade { get; }
    }
}
