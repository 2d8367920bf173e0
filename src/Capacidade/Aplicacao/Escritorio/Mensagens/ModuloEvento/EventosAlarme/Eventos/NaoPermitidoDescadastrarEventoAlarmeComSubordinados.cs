/*
 * Event message with a single Identidade; the type name states the reason, and no count of
 * subordinates travels with it.
 */
using Solribex.Domain.Application.Messaging;

namespace Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloEvento.EventosAlarme.Eventos
{
    public sealed class NaoPermitidoDescadastrarEventoAlarmeComSubordinados : EventMessage
    {
        public NaoPermitidoDescadastrarEventoAlarmeComSubordinados(int identidade)
        {
            Identidade = identidade;
        }

        public int Identidade { get; }
    }
}
