/*
 * Immutable event pairing a micro planning's Identidade with its new full name, matching
 * AlterarNomeMicroPlanejamento's values minus the requester.
 */
using Solribex.Domain.Application.Messaging;

namespace Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloPlanejamento.MicroPlanejamentos.Eventos
{
    public sealed class NomeMicroPlanejamentoAlterado : EventMessage
    {
        public int Identidade { get; }
    
        public string Nome { get; }

        public NomeMicroPlanejamentoAlterado(
            int identidade,
            string nome)
        {
            Identidade = identidade;
            Nome = nome;
        }
    }
}
