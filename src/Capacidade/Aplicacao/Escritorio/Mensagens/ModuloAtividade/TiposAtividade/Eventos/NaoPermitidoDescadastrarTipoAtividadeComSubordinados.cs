/*
 * Event message carrying the numeric identity of an activity type that, as the name describes,
 * cannot be removed while it has subordinates.
 */
using Solribex.Domain.Application.Messaging;

namespace Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloAtividade.TiposAtividade.Eventos
{
    public sealed class NaoPermitidoDescadastrarTipoAtividadeComSubordinados : EventMessage
    {
        public NaoPermitidoDescadastrarTipoAtividadeComSubordinados(int identidade)
            => Identidade = identidade;

        public int Identidade { get; }
    }
}
