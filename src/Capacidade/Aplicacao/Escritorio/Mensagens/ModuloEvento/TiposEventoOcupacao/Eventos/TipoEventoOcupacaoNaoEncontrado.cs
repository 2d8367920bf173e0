/*
 * Event message, derived from EventMessage, whose only content is the integer Identidade supplied
 * at construction and never modified.
 */
using Solribex.Domain.Application.Messaging;

namespace Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloEvento.TiposEventoOcupacao.Eventos
{
    public sealed class TipoEventoOcupacaoNaoEncontrado : EventMessage
    {
        public TipoEventoOcupacaoNaoEncontrado(int identidade)
        {
            Identidade = identidade;
        }
        public int Identidade { get; }
    }
}
