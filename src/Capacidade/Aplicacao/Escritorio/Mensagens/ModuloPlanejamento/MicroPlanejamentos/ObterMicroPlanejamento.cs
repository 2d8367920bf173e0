/*
 * Single-result query that asks for one MicroPlanejamento by Identidade; the requester goes to the
 * ConsultaUnidade base, while the identity is kept here unchecked.
 */
using Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloPlanejamento.MicroPlanejamentos.Dados;
using Solribex.Capacidade.Aplicacao.Estrutura.Mensagens;
using Solribex.Capacidade.Aplicacao.Estrutura.Mensagens.ModuloAutenticacao;

namespace Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloPlanejamento.MicroPlanejamentos
{
    public sealed class ObterMicroPlanejamento : ConsultaUnidade<AvisosMicroPlanejamento, MicroPlanejamento>
    {
        public int Identidade { get; }

        public ObterMicroPlanejamento(
            Solicitante solicitante,
            int identidade) : base (solicitante)
        {
            Identidade = identidade;
        }
    }
}
