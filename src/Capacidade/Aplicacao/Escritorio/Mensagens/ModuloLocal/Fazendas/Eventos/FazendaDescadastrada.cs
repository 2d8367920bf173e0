/*
 * Event reporting that farm Identidade was removed.
 */
using Solribex.Domain.Application.Messaging;

namespace Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloLocal.Fazendas.Eventos
{
    public sealed class FazendaDescadastrada : EventMessage
    {
        public FazendaDescadastrada(int identidade) => Identidade = identidade;

        public int Identidade { get; }
    }
}
