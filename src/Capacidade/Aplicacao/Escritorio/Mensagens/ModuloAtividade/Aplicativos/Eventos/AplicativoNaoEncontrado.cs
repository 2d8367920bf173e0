/*
 * Immutable event message carrying the integer identity for which no application was found.
 */
namespace Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloAtividade.Aplicativos.Eventos
{
    using Solribex.Domain.Application.Messaging;

    public sealed class AplicativoNaoEncontrado : EventMessage
    {
        public AplicativoNaoEncontrado(int identidade) => Identidade = identidade;

        public int Identidade { get; }
    }
}
