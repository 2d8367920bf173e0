/*
 * Immutable event carrying only the clashing full name, with no identity stored.
 */
using Solribex.Domain.Application.Messaging;

namespace Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloPlanejamento.MicroPlanejamentos.Eventos
{
    public sealed class NomeMicroPlanejamentoJaExiste : EventMessage
    {
        public string Nome { get; }

        public NomeMicroPlanejamentoJaExiste(string nome) => Nome = nome;
    }
}
