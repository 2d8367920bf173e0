/*
 * Immutable Command carrying an Identidade and the NovoNome string for it. Both are assigned once
 * in the constructor and read through getter-only properties.
 */
using Solribex.Domain.Application.Messaging;

namespace Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloAtividade.Implementos.Mensagens
{
    public sealed class AlterarNomeImplemento : Command
    {
        public AlterarNomeImplemento(int identidade, string novoNome)
        {
            Identidade = identidade;
            NovoNome = novoNome;
        }

        public int Identidade { get; }

        public string NovoNome { get; }
    }
}
