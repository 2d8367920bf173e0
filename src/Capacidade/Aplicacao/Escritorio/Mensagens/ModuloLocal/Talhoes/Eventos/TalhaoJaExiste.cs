/*
 * Event that carries only an Identidade and lists Message next to EventMessage.
 */
using Solribex.Domain.Application.Messaging;

namespace Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloLocal.Talhoes.Eventos
{
    public sealed class TalhaoJaExiste :
        EventMessage, Message
    {
        public TalhaoJaExiste(int identidade)
        {
            Identidade = identidade;
        }

        public int Identidade { get; }
    }
}
