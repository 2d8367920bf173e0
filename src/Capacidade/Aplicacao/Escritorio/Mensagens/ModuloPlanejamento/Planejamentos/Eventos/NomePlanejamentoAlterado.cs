/*
 * Event message carrying a planning's Identidade and its new name.
 */
using Solribex.Domain.Application.Messaging;

namespace Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloPlanejamento.Planejamentos.Eventos
{
    public sealed class NomePlanejamentoAlterado : EventMessage
    {
        public NomePlanejamentoAlterado(int identidade, string nome)
        {
            Identidade = identidade;
            Nome = nome;
        }

        public int Identidade { get; }

        public string Nome { get; }
    }
}
