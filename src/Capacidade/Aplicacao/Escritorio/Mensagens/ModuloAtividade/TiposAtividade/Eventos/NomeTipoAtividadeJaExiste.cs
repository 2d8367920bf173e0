/*
 * Event message keyed by name rather than identity, reporting a name that is already in use.
 */
using Solribex.Domain.Application.Messaging;

namespace Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloAtividade.TiposAtividade.Eventos
{
    public sealed class NomeTipoAtividadeJaExiste : EventMessage
    {
        public NomeTipoAtividadeJaExiste(string nome)
            => Nome = nome;

        public string Nome { get; }
    }
}
