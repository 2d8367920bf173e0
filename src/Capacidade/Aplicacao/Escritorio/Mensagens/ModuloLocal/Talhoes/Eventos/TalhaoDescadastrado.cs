/*
 * Event that carries only the Identidade of the Talhão that was unregistered.
 */
using Solribex.Domain.Application.Messaging;

namespace Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloLocal.Talhoes.Eventos
{
    public sealed class TalhaoDescadastrado :
        EventMessage
    {
        public TalhaoDescadastrado(int identidade)
        {
            Identidade = identidade;
        }

        public int Identidade { get; }
    }
}
