/*
 * Event message that reports a pairing which may not be removed because it still has subordinate
 * records, identified by its frente de trabalho and micro planejamento identities. It carries data
 * only.
 */
using Solribex.Domain.Application.Messaging;

namespace Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloPlanejamento.FrentesTrabalhoMicroPlanejamento.Eventos
{
    public sealed class NaoPermitidoDescadastrarFrenteTrabalhoMicroPlanejamentoComSubordinados : EventMessage
    {
        public NaoPermitidoDescadastrarFrenteTrabalhoMicroPlanejamentoComSubordinados(int identidadeFrenteTrabalho, int identidadeMicroPlanejamento)
        {
            this.IdentidadeFrenteTrabalho = identidadeFrenteTrabalho;
            this.IdentidadeMicroPlanejamento = identidadeMicroPlanejamento;
        }

        public int IdentidadeFrenteTrabalho { get; }
        public int IdentidadeMicroPlanejamento { get; }
    }
}
