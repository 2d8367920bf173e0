/*
 * Immutable event carrying the planning identity, the new micro planning's identity and both
 * names, the same values a CadastrarMicroPlanejamentoComIdentidade holds apart from the requester.
 */
using Solribex.Domain.Application.Messaging;

namespace Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloPlanejamento.MicroPlanejamentos.Eventos
{
    public sealed class MicroPlanejamentoCadastrado : EventMessage
    {
        public int IdentidadePlanejamento { get; }
        
        public int Identidade { get; }
        
        public string Nome { get; }
        
        public string NomeCurto { get; }

        /// <summary>
        /// The planning identity precedes the micro planning identity, as in the command; swapping
        /// the two ints still compiles.
        /// </summary>
        public MicroPlanejamentoCadastrado(
            int identidadePlanejamento,
            int identidade,
            string nome,
            string nomeCurto)
        {
            IdentidadePlanejamento = identidadePlanejamento;
            Identidade = identidade;
            Nome = nome;
            NomeCurto = nomeCurto;
        }
    }
}
