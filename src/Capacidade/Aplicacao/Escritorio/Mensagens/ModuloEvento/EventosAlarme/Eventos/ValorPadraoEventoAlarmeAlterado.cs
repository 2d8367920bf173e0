/*
 * Event message carrying an alarm-event Identidade and its new ValorPadrao; a null value is stored
 * as null, matching EventoAlarme.ValorPadrao's nullable type.
 */
using Solribex.Domain.Application.Messaging;

namespace Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloEvento.EventosAlarme.Eventos
{
    public sealed class ValorPadraoEventoAlarmeAlterado : EventMessage
    {
        public ValorPadraoEventoAlarmeAlterado(int identidade, float? valorPadrao)
        {
            Identidade = identidade;
            ValorPadrao = valorPadrao;
        }

        public int Identidade { get; }

        public float? ValorPadrao { get;  }
    }
}
