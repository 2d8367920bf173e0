/*
 * Immutable Command holding just the int Identidade of one record, set in the constructor.
 */
using Solribex.Domain.Application.Messaging;

namespace Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloAtividade.Operacoes.Mensagens
{
    public sealed class DescadastrarOperacao : Command
    {
        public DescadastrarOperacao(int identidade)
        {
            Identidade = identidade;
        }

        public int Identidade { get; }
    }
}
