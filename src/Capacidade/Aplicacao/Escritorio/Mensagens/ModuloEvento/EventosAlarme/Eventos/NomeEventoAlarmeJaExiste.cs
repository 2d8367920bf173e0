/*
 * Event message holding only a Nome, with no identity, set by its expression-bodied constructor.
 */
using Solribex.Domain.Application.Messaging;

namespace Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloEvento.EventosAlarme.Eventos
{
    public sealed class NomeEventoAlarmeJaExiste : EventMessage
    {
        public NomeEventoAlarmeJaExiste(string nome) => Nome = nome;

        public string Nome { get; }
    }
}
