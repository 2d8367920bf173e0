/*
 * Immutable event message carrying the identity of an application whose removal is refused because
 * it has subordinates.
 */
namespace Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloAtividade.Aplicativos.Eventos
{
    using Solribex.Domain.Application.Messaging;

    public sealed class NaoPermitidoDescadastrarAplicativoComSubordinados : EventMessage
    {
        public NaoPermitidoDescadastrarAplicativoComSubordinados(int identidade) => Identidade = identidade;

        public int Identidade { get; }
    }
}
