/*
 * Event message reporting that no controller matched the given Identidade. That integer is the
 * only value it carries.
 */
using Solribex.Domain.Application.Messaging;

namespace Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloConfiguracaoOperacao.Controladores.Eventos
{
    public sealed class ControladorNaoEncontrado : EventMessage
    {
        public ControladorNaoEncontrado(int identidade)
        {
            Identidade = identidade;
        }


        public int Identidade { get; }
    }
}
