/*
 * EventMessage holding only an int Identidade. Unlike SecaoControladorDescadastrada, it carries
 * none of the Nome or float values.
 */
using Solribex.Domain.Application.Messaging;

namespace Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloConfiguracaoOperacao.SecoesControlador.Eventos
{
    public sealed class NaoPermitidoDescadastrarSecaoControladorComSubordinados : EventMessage
    {
        public NaoPermitidoDescadastrarSecaoControladorComSubordinados(int identidade)
        {
            Identidade = identidade;
        }
        public int Identidade { get; }
    }
}
