/*
 * Event message naming, by integer identity, an activity that already exists; it holds nothing
 * else.
 */
using Solribex.Domain.Application.Messaging;

namespace Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloAtividade.Atividades.Eventos
{
    public sealed class AtividadeJaExiste : EventMessage
    {
        public AtividadeJaExiste(int identidade)
        {
            Identidade = identidade;
        }

        public int Identidade { get; }
    }
}
