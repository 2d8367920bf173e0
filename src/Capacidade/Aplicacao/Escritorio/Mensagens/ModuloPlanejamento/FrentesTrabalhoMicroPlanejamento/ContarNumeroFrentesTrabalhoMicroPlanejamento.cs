/*
 * Count query whose second type argument is long; it adds no fields of its own and hands the
 * requester unchanged to the ConsultaUnidade base constructor.
 */
using Solribex.Capacidade.Aplicacao.Estrutura.Mensagens;
using Solribex.Capacidade.Aplicacao.Estrutura.Mensagens.ModuloAutenticacao;

namespace Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloPlanejamento.FrentesTrabalhoMicroPlanejamento
{
    public sealed class ContarNumeroFrentesTrabalhoMicroPlanejamento : ConsultaUnidade<AvisosFrenteTrabalhoMicroPlanejamento, long>
    {
        public ContarNumeroFrentesTrabalhoMicroPlanejamento(Solicitante solicitante) : base(solicitante)
        {
        }
    }
}
