/*
 * Count query over planning work fronts whose result type is long; it carries only the requester,
 * which goes straight to the ConsultaUnidade base.
 */
using Solribex.Capacidade.Aplicacao.Estrutura.Mensagens;
using Solribex.Capacidade.Aplicacao.Estrutura.Mensagens.ModuloAutenticacao;

namespace Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloPlanejamento.FrentesTrabalhoPlanejamento
{
    public sealed class ContarNumeroFrentesTrabalhoPlanejamento : ConsultaUnidade<AvisosFrenteTrabalhoPlanejamento, long>
    {
        public ContarNumeroFrentesTrabalhoPlanejamento(Solicitante solicitante) : base(solicitante)
        {
        }
    }
}
