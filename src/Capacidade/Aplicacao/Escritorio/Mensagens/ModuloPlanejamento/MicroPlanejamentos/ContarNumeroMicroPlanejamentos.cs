/*
 * Count query over micro plannings with result type long, carrying only the requester, which is
 * handed to the ConsultaUnidade base.
 */
using Solribex.Capacidade.Aplicacao.Estrutura.Mensagens;
using Solribex.Capacidade.Aplicacao.Estrutura.Mensagens.ModuloAutenticacao;

namespace Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloPlanejamento.MicroPlanejamentos
{
    public sealed class ContarNumeroMicroPlanejamentos : ConsultaUnidade<AvisosMicroPlanejamento, long>
    {
        public ContarNumeroMicroPlanejamentos(Solicitante solicitante) : base(solicitante)
        {
        }
    }
}
