/*
 * Event message holding one Identidade, the same id shape CadastrarEventoAlarmeComIdentidade
 * supplies; it is set once in the constructor.
 */
using Solribex.Domain.Application.Messaging;

namespace Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloEvento.EventosAlarme.Eventos
{
    public sealed class IdentidadeEventoAlarmeJaExiste : EventMessage
    {
        public IdentidadeEventoAlarmeJaExiste(int identidade)
        {
            Identidade = identidade;
        }

        public int Identidade { get; }
    }
}
