/*
 * Immutable event message carrying only the integer identity of the application that was removed.
 */
namespace Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloAtividade.Aplicativos.Eventos
{
    using Solribex.Domain.Application.Messaging;

    public sealed class AplicativoDescadastrado : EventMessage
    {
        public AplicativoDescadastrado(int identidade) => Identidade = identidade;

        public int Identidade { get; }
    }
}
