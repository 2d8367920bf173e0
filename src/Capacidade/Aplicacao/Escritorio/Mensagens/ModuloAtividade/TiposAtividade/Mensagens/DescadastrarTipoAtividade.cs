/*
 * Immutable Command holding only the int Identidade of its target, set by an expression-bodied
 * constructor.
 */
using Solribex.Domain.Application.Messaging;

namespace Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloAtividade.TiposAtividade.Mensagens
{
    public sealed class DescadastrarTipoAtividade : Command
    {
        public DescadastrarTipoAtividade(int identidade) => Identidade = identidade;

        public int Identidade { get; }
    }
}
