/*
 * Event message reporting that removal of the controller with this Identidade was refused because
 * it still has subordinate records. Only the Identidade is carried.
 */
using Solribex.Domain.Application.Messaging;

namespace Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloConfiguracaoOperacao.Controladores.Eventos
{
    public sealed class NaoPermitidoDescadastrarControladorComSubordinados : EventMessage
    {
        public NaoPermitidoDescadastrarControladorComSubordinados(int identidade)
        {
            Identidade = identidade;
        }

        public int Identidade { get; }
    }
}
