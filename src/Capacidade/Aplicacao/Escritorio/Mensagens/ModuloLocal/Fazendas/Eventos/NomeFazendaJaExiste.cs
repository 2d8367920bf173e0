/*
 * Event reporting a farm-name clash, identified by the name alone.
 */
using Solribex.Domain.Application.Messaging;

namespace Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloLocal.Fazendas.Eventos
{
    public sealed class NomeFazendaJaExiste : EventMessage
    {
        public NomeFazendaJaExiste(string nome) => Nome = nome;

        public string Nome { get; }
    }
}
