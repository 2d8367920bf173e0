/*
 * Event message that names, by its two integer identities, a pairing reported as removed. Like the
 * other events here, it only carries data set once in its constructor.
 */
using Solribex.Domain.Application.Messaging;

namespace Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloPlanejamento.FrentesTrabalhoMicroPlanejamento.Eventos
{
    public sealed class FrenteTrabalhoMicroPlanejamentoDescadastrado : EventMessage
    {
        public FrenteTrabalhoMicroPlanejamentoDescadastrado(int identidadeFrenteTrabalho, int identidadeMicroPlanejamento)
        {
            this.IdentidadeFrenteTrabalho = identidadeFrenteTrabalho;
            this.IdentidadeMicroPlanejamento = identidadeMicroPlanejamento;
        }

        public int IdentidadeFrenteTrabalho { get; }
        public int IdentidadeMicroPlanejamento { get; }
    }
}
