/*
 * Event message recording that the activity with Identidade now has the application number
 * Aplicativo. Both values are set once in the constructor.
 */
using Solribex.Domain.Application.Messaging;

namespace Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloAtividade.Atividades.Eventos
{
    public sealed class AplicativoAtividadeAlterado : EventMessage
    {
        public AplicativoAtividadeAlterado(int identidade, int aplicativo)
        {
            Identidade = identidade;
            Aplicativo = aplicativo;
        }

        public int Identidade { get; }

        public int Aplicativo { get; }
    }
}
