/*
 * Immutable event message carrying the integer identity that an application already uses.
 */
namespace Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloAtividade.Aplicativos.Eventos
{
    using Solribex.Domain.Application.Messaging;

    public sealed class AplicativoJaExiste : EventMessage
    {
        public AplicativoJaExiste(int identidade) => Identidade = identidade;

        public int Identidade { get; }
    }
}
