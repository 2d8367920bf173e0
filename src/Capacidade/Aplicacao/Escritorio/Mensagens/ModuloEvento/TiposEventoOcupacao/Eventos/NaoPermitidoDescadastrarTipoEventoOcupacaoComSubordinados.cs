/*
 * Immutable event message, derived from EventMessage, that carries a single integer Identidade set
 * once in its constructor and never changed.
 */
using Solribex.Domain.Application.Messaging;

namespace Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloEvento.TiposEventoOcupacao.Eventos
{
    public sealed class NaoPermitidoDescadastrarTipoEventoOcupacaoComSubordinados : EventMessage
    {
        public NaoPermitidoDescadastrarTipoEventoOcupacaoComSubordinados(int identidade)
        {
            Identidade = identidade;
        }

        public int Identidade { get; }
    }
}
