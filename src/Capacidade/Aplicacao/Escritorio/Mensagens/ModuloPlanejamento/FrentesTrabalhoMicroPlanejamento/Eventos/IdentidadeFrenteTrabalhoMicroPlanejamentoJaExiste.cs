/*
 * Event message that reports a pairing whose identity combination already exists, carrying both
 * integer identities. The constructor sets them once, and the properties are get-only.
 */
using Solribex.Domain.Application.Messaging;

namespace Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloPlanejamento.FrentesTrabalhoMicroPlanejamento.Eventos
{
    public sealed class IdentidadeFrenteTrabalhoMicroPlanejamentoJaExiste : EventMessage
    {
        public IdentidadeFrenteTrabalhoMicroPlanejamentoJaExiste(int identidadeFrenteTrabalho, int identidadeMicroPlanejamento)
        {
            this.IdentidadeFrenteTrabalho = identidadeFrenteTrabalho;
            this.IdentidadeMicroPlanejamento = identidadeMicroPlanejamento;
        }

        public int IdentidadeFrenteTrabalho { get; }
        public int IdentidadeMicroPlanejamento { get; }
    }
}
