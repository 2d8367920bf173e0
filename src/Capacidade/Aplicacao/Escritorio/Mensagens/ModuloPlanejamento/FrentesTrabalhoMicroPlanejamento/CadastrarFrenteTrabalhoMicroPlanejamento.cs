/*
 * Command message asking to register one frente de trabalho–micro planejamento pairing, named by
 * two integer identities, together with the requester. All three values are set once in the
 * constructor and read through get-only properties, so an instance never changes after it is
 * built.
 */
using Solribex.Domain.Application.Messaging;
using Solribex.Capacidade.Aplicacao.Estrutura.Mensagens;
using Solribex.Capacidade.Aplicacao.Estrutura.Mensagens.ModuloAutenticacao;

namespace Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloPlanejamento.FrentesTrabalhoMicroPlanejamento
{
    public class CadastrarFrenteTrabalhoMicroPlanejamento : Command<AvisosFrenteTrabalhoMicroPlanejamento>, RequisicaoCapacidade
    {
        public CadastrarFrenteTrabalhoMicroPlanejamento(Solicitante solicitante, int identidadeFrenteTrabalho, int identidadeMicroPlanejamento)
        {
            this.Solicitante = solicitante;
            this.IdentidadeFrenteTrabalho = identidadeFrenteTrabalho;
            this.IdentidadeMicroPlanejamento = identidadeMicroPlanejamento;
        }

        /// <summary>
        /// Stored exactly as passed; the constructor does no null check on it.
        /// </summary>
        public Solicitante Solicitante { get; }
        public int IdentidadeFrenteTrabalho { get; }
        public int IdentidadeMicroPlanejamento { get; }
    }
}
