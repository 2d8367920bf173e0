/*
 * Event that pairs a Talhão's Identidade with its new Nome, stored without checks.
 */
using Solribex.Domain.Application.Messaging;

namespace Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloLocal.Talhoes.Eventos
{
    public sealed class NomeTalhaoAlterado :
        EventMessage
    {
        public NomeTalhaoAlterado(int identidade, string nome)
        {
            Identidade = identidade;
            Nome = nome;
        }

        public int Identidade { get; }

        public string Nome { get; }
    }
}
