/*
 * Immutable event pairing a micro planning's Identidade with the IdentidadePessoa of the removed
 * responsible person, the values of RemoverResponsavelMicroPlanejamento minus the requester.
 */
using Solribex.Domain.Application.Messaging;

namespace Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloPlanejamento.MicroPlanejamentos.Eventos
{
    public sealed class ResponsavelMicroPlanejamentoRemovido : EventMessage
    {
        public int Identidade { get; }
        
        public int IdentidadePessoa { get; }

        public ResponsavelMicroPlanejamentoRemovido(int identidade, int identidadePessoa)
        {
            Identidade = identidade;
            IdentidadePessoa = identidadePessoa;
        }
    }
}
