/*
 * Event message that reports a pairing as not found, identifying it by the frente de trabalho and
 * micro planejamento identities. Both values are immutable after construction.
 */
using Solribex.Domain.Application.Messaging;

namespace Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloPlanejamento.FrentesTrabalhoMicroPlanejamento.Eventos
{
    public sealed class FrenteTrabalhoMicroPlanejamentoNaoEncontrado : EventMessage
    {
        public FrenteTrabalhoMicroPlanejamentoNaoEncontrado(int identidadeFrenteTrabalho, int identidadeMicroPlanejamento)
        {
            this.IdentidadeFrenteTrabalho = identidadeFrenteTrabalho;
            this.IdentidadeMicroPlanejamento = identidadeMicroPlanejamento;
        }

        public int IdentidadeFrenteTrabalho { get; }
        public int IdentidadeMicroPlanejamento { get; }
    }
}
