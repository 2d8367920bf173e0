/*
 * Sealed, immutable command that names one micro planning by Identidade for the Descadastrar
 * operation; NaoPermitidoDescadastrarMicroPlanejamentoComSubordinados and
 * MicroPlanejamentoNaoEncontrado are events in the same module that carry the same kind of
 * identity.
 */
using Solribex.Capacidade.Aplicacao.Estrutura.Mensagens;
using Solribex.Capacidade.Aplicacao.Estrutura.Mensagens.ModuloAutenticacao;
using Solribex.Domain.Application.Messaging;

namespace Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloPlanejamento.MicroPlanejamentos
{
    public sealed class DescadastrarMicroPlanejamento : Command<AvisosMicroPlanejamento>, RequisicaoCapacidade
    {
        public Solicitante Solicitante { get; }
        
        public int Identidade { get; }

        public DescadastrarMicroPlanejamento(
            Solicitante solicitante,
            int identidade)
        {
            Solicitante = solicitante;
            Identidade = identidade;
        }
    }
}
