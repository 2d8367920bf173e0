/*
 * Event reporting that a farm with Identidade already exists.
 */
using Solribex.Domain.Application.Messaging;

namespace Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloLocal.Fazendas.Eventos
{
    public sealed class FazendaJaExiste : EventMessage
    {
        public FazendaJaExiste(int identidade) => Identidade = identidade;

        public int Identidade { get; }
    }
}
