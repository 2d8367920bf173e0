/*
 * Event message recording an activity identity and its new Nome. The name is stored as given, with
 * no null or empty check.
 */
using Solribex.Domain.Application.Messaging;

namespace Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloAtividade.Atividades.Eventos
{
    public sealed class NomeAtividadeAlterado : EventMessage
    {
        public NomeAtividadeAlterado(int identidade, string nome)
        {
            Identidade = identidade;
            Nome = nome;
        }

        public int Identidade { get; }

        public string Nome { get; }
    }
}
