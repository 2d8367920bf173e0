/*
 * Event message carrying the integer identity of an activity that could not be found, read-only
 * after construction.
 */
using Solribex.Domain.Application.Messaging;

namespace Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloAtividade.Atividades.Eventos
{
    public sealed class AtividadeNaoEncontrada : EventMessage
    {
        public AtividadeNaoEncontrada(int identidade)
        {
            Identidade = identidade;
        }

        public int Identidade { get; }
    }
}
