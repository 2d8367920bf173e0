/*
 * Event message carrying a planning name that is already in use.
 */
using Solribex.Domain.Application.Messaging;

namespace Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloPlanejamento.Planejamentos.Eventos
{
    public sealed class NomePlanejamentoJaExiste : EventMessage
    {
        public NomePlanejamentoJaExiste(string nome) => Nome = nome;

        public string Nome { get; }
    }
}
