/*
 * Event message that names, by its frente de trabalho and micro planejamento identities, a pairing
 * reported as registered. Both values are fixed in the constructor and exposed read-only.
 */
using Solribex.Domain.Application.Messaging;

namespace Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloPlanejamento.FrentesTrabalhoMicroPlanejamento.Eventos
{
    public sealed class FrenteTrabalhoMicroPlanejamentoCadastrado : EventMessage
    {
        public FrenteTrabalhoMicroPlanejamentoCadastrado(int identidadeFrenteTrabalho, int identidadeMicroPlanejamento)
        {
            this.IdentidadeFrenteTrabalho = identidadeFrenteTrabalho;
            this.IdentidadeMicroPlanejamento = identidadeMicroPlanejamento;
        }

        public int IdentidadeFrenteTrabalho { get; }
        public int IdentidadeMicroPlanejamento { get; }
    }
}
