/*
 * Immutable event carrying only the clashing short name; its single constructor takes just the
 * string, so no identity is stored.
 */
using Solribex.Domain.Application.Messaging;

namespace Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloPlanejamento.MicroPlanejamentos.Eventos
{
    public sealed class NomeCurtoMicroPlanejamentoJaExiste : EventMessage
    {
        public string NomeCurto { get; }

        public NomeCurtoMicroPlanejamentoJaExiste(string nomeCurto) => NomeCurto = nomeCurto;
    }
}
