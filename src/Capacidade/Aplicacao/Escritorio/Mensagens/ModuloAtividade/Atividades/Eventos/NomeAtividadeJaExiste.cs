/*
 * Event message carrying only the duplicate name, so it is keyed by text rather than by an
 * activity identity.
 */
using Solribex.Domain.Application.Messaging;

namespace Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloAtividade.Atividades.Eventos
{
    public sealed class NomeAtividadeJaExiste : EventMessage
    {
        public NomeAtividadeJaExiste(string nome) => Nome = nome;

        public string Nome { get; }
    }
}
