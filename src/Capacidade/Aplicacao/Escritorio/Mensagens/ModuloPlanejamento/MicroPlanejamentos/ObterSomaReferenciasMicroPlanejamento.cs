/*
 * Single-result query for the SomaReferenciasMicroPlanejamento of one micro planning, named by
 * Identidade; the requester goes to the ConsultaUnidade base, and the identity is stored here
 * without checks.
 */
using Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloPlanejamento.MicroPlanejamentos.Dados;
using Solribex.Capacidade.Aplicacao.Estrutura.Mensagens;
using Solribex.Capacidade.Aplicacao.Estrutura.Mensagens.ModuloAutenticacao;

namespace Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloPlanejamento.MicroPlanejamentos
{
    public sealed class ObterSomaReferenciasMicroPlanejamento : ConsultaUnidade<AvisosMicroPlanejamento, SomaReferenciasMicroPlanejamento>
    {
        public int Identidade { get; }

        public ObterSomaReferenciasMicroPlanejamento(
            Solicitante solicitante,
            int identidade) : base(solicitante)
        {
            Identidade = identidade;
        }
    }
}
