/*
 * Immutable event message that holds a single integer Identidade, given to the constructor and
 * exposed through a get-only property.
 */
using Solribex.Domain.Application.Messaging;

namespace Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloEvento.TiposEventoOcupacao.Eventos
{
    public sealed class TipoEventoOcupacaoDescadastrado : EventMessage
    {
        public TipoEventoOcupacaoDescadastrado(int identidade)
        {
            Identidade = identidade;
        }
        public int Identidade { get; }
    }
}
