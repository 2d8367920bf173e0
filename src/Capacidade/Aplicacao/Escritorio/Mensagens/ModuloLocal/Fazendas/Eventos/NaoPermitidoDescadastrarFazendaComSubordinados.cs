/*
 * Event reporting that farm Identidade was refused removal because it still has subordinates.
 */
using Solribex.Domain.Application.Messaging;

namespace Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloLocal.Fazendas.Eventos
{
    public sealed class NaoPermitidoDescadastrarFazendaComSubordinados : EventMessage
    {
        public NaoPermitidoDescadastrarFazendaComSubordinados(int identidade) => Identidade = identidade;

        public int Identidade { get; }
    }
}
