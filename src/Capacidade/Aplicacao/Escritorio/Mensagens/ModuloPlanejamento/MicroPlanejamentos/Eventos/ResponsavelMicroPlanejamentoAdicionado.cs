/*
 * Immutable event pairing a micro planning's Identidade with the IdentidadePessoa of the
 * responsible person added to it.
 */
using Solribex.Domain.Application.Messaging;

namespace Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloPlanejamento.MicroPlanejamentos.Eventos
{
    public sealed class ResponsavelMicroPlanejamentoAdicionado : EventMessage
    {
        public int Identidade { get; }
        
        public int IdentidadePessoa { get; }

        /// <summary>
        /// The micro planning comes first and the person second; both are ints, so a swap still
        /// compiles.
        /// </summary>
        public ResponsavelMicroPlanejamentoAdicionado(int identidade, int identidadePessoa)
        {
            Identidade = identidade;
            IdentidadePessoa = identidadePessoa;
        }
    }
}
