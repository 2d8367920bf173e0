/*
 * Event message carrying only the integer identity of an activity that was removed. The value is
 * set once and cannot change.
 */
using Solribex.Domain.Application.Messaging;

namespace Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloAtividade.Atividades.Eventos
{
    public sealed class AtividadeDescadastrada : EventMessage
    {
        public AtividadeDescadastrada(int identidade)
        {
            Identidade = identidade;
        }

        public int Identidade { get; }
    }
}
