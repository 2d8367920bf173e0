/*
 * Event message announcing that an activity type was removed, carrying only its identity, which
 * matches the input of DescadastrarTipoAtividade.
 */
using Solribex.Domain.Application.Messaging;

namespace Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloAtividade.TiposAtividade.Eventos
{
    public sealed class TipoAtividadeDescadastrada : EventMessage
    {
        public TipoAtividadeDescadastrada(int identidade)
            => Identidade = identidade;

        public int Identidade { get; }
    }
}
