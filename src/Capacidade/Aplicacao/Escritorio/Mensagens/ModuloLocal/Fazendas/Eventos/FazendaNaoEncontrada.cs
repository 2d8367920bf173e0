/*
 * Event reporting that no farm with Identidade was found.
 */
using Solribex.Domain.Application.Messaging;

namespace Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloLocal.Fazendas.Eventos
{
    public sealed class FazendaNaoEncontrada : EventMessage
    {
        public FazendaNaoEncontrada(int identidade) => Identidade = identidade;

        public int Identidade { get; }
    }
}
