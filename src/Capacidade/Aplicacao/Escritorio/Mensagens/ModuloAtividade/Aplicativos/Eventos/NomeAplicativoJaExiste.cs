/*
 * Immutable event message carrying the name that is already in use by an application.
 */
namespace Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloAtividade.Aplicativos.Eventos
{
    using Solribex.Domain.Application.Messaging;

    public sealed class NomeAplicativoJaExiste : EventMessage
    {
        public NomeAplicativoJaExiste(string nome) => Nome = nome;

        public string Nome { get; }
    }
}
