/*
 * Event carrying the new Nome given to farm Identidade.
 */
using Solribex.Domain.Application.Messaging;

namespace Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloLocal.Fazendas.Eventos
{
    public sealed class NomeFazendaAlterado : EventMessage
    {
        public NomeFazendaAlterado(int identidade, string nome)
        {
            Identidade = identidade;
            Nome = nome;
        }

        public int Identidade { get; }

        public string Nome { get; }
    }
}
