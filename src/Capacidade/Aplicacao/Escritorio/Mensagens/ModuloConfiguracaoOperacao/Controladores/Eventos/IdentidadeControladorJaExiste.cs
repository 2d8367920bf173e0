/*
 * Event message reporting that a controller Identidade is already in use. It carries only that
 * integer, set in the constructor.
 */
using Solribex.Domain.Application.Messaging;

namespace Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloConfiguracaoOperacao.Controladores.Eventos
{
    public sealed class IdentidadeControladorJaExiste : EventMessage
    {
        public IdentidadeControladorJaExiste(int identidade)
        {
            Identidade = identidade;
        }


        public int Identidade { get; }
    }
}
