/*
 * Immutable event pairing a micro planning's Identidade with its new short name, the same two
 * values an AlterarNomeCurtoMicroPlanejamento carries apart from the requester.
 */
using Solribex.Domain.Application.Messaging;

namespace Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloPlanejamento.MicroPlanejamentos.Eventos
{
    public sealed class NomeCurtoMicroPlanejamentoAlterado : EventMessage
    {
        public int Identidade { get; }
        
        public string NomeCurto { get; }

        public NomeCurtoMicroPlanejamentoAlterado(
            int identidade,
            string nomeCurto)
        {
            Identidade = identidade;
            NomeCurto = nomeCurto;
        }
    }
}
