/*
 * Command message asking to remove one frente de trabalho–micro planejamento pairing, named by the
 * same two integer identities and the requester as the registration command. The class is sealed,
 * and every value is immutable once the constructor returns.
 */
using Solribex.Domain.Application.Messaging;
using Solribex.Capacidade.Aplicacao.Estrutura.Mensagens;
using Solribex.Capacidade.Aplicacao.Estrutura.Mensagens.ModuloAutenticacao;

namespace Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloPlanejamento.FrentesTrabalhoMicroPlanejamento
{
    public sealed class DescadastrarFrenteTrabalhoMicroPlanejamento : Command<AvisosFrenteTrabalhoMicroPlanejamento>, RequisicaoCapacidade
    {
        public DescadastrarFrenteTrabalhoMicroPlanejamento(Solicitante solicitante, int identidadeFrenteTrabalho, int identidadeMicroPlanejamento)
        {
            this.Solicitante = solicitante;
            this.IdentidadeFrenteTrabalho = identidadeFrenteTrabalho;
            IdentidadeMicroPlanejamento = identidadeMicroPlanejamento;
        }

        public Solicitante Solicitante { get; }
        public int IdentidadeFrenteTrabalho { get; }
        public int IdentidadeMicroPlanejamento { get; }
    }
}
