/*
 * EventMessage that holds a single int Identidade, set in the constructor and read-only
 * afterwards.
 */
using Solribex.Domain.Application.Messaging;

namespace Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloConfiguracaoOperacao.SecoesControlador.Eventos
{
    public sealed class SecaoControladorNaoEncontrada : EventMessage
    {
        public SecaoControladorNaoEncontrada(int identidade)
        {
            Identidade = identidade;
        }
        public int Identidade { get; }
    }
}
