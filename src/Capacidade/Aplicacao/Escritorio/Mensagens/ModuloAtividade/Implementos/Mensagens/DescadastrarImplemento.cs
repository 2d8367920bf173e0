/*
 * Immutable Command holding only the int Identidade of one record, fixed at construction and
 * read-only afterwards.
 */
using Solribex.Domain.Application.Messaging;

namespace Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloAtividade.Implementos.Mensagens
{
    public sealed class DescadastrarImplemento : Command
    {
        public DescadastrarImplemento(int identidade)
        {
            Identidade = identidade;
        }

        public int Identidade { get; }
    }
}
