/*
 * Event message carrying an alarm-event Identidade and its new UnidadeMedida; it changes one
 * field, where EventoAlarmeAlterado carries name, default value and unit together.
 */
using Solribex.Capacidade.Aplicacao.Estrutura.Mensagens;
using Solribex.Domain.Application.Messaging;

namespace Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloEvento.EventosAlarme.Eventos
{
    public sealed class UnidadeMedidaEventoAlarmeAlterada : EventMessage
    {
        public UnidadeMedidaEventoAlarmeAlterada(int identidade, UnidadeMedida unidadeMedida)
        {
            Identidade = identidade;
            UnidadeMedida = unidadeMedida;
        }

        public int Identidade { get; }

        public UnidadeMedida UnidadeMedida { get; }
    }
}
