/*
 * Immutable Command carrying an Identidade and the NovoNome string for it. Each is assigned once
 * in the constructor and read through getters.
 */
using Solribex.Domain.Application.Messaging;

namespace Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloAtividade.Operacoes.Mensagens
{
    public sealed class AlterarNomeOperacao : Command
    {
        public AlterarNomeOperacao(int identidade, string novoNome)
        {
            Identidade = identidade;
            NovoNome = novoNome;
        }

        public int Identidade { get; }

        public string NovoNome { get; }
    }
}
