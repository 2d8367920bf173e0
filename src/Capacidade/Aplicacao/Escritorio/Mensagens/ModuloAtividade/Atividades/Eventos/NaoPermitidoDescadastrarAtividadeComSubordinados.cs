/*
 * Event message carrying the identity of an activity whose removal was refused because it has
 * subordinates. It keeps only that integer.
 */
using Solribex.Domain.Application.Messaging;

namespace Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloAtividade.Atividades.Eventos
{
    public sealed class NaoPermitidoDescadastrarAtividadeComSubordinados : EventMessage
    {
        public NaoPermitidoDescadastrarAtividadeComSubordinados(int identidade)
        {
            Identidade = identidade;
        }

        public int Identidade { get; }
    }
}
