/*
 * Event that carries only the Identidade of the Talhão whose unregistration was refused.
 */
using Solribex.Domain.Application.Messaging;

namespace Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloLocal.Talhoes.Eventos
{
    public sealed class NaoPermitidoDescadastrarTalhaoComSubordinados :
        EventMessage
    {
        public NaoPermitidoDescadastrarTalhaoComSubordinados(int identidade)
        {
            Identidade = identidade;
        }

        public int Identidade { get; }
    }
}
