/*
 * Paged query for all frente de trabalho–micro planejamento pairings that adds no state of its
 * own. Page number and size go unchanged to the ConsultaPaginada base, so passing only the
 * requester and page 2 asks for page 2 with size 100.
 */
using Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloPlanejamento.FrentesTrabalhoMicroPlanejamento.Dados;
using Solribex.Capacidade.Aplicacao.Estrutura.Mensagens;
using Solribex.Capacidade.Aplicacao.Estrutura.Mensagens.ModuloAutenticacao;

namespace Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloPlanejamento.FrentesTrabalhoMicroPlanejamento
{
    public sealed class ObterTodasFrentesTrabalhoMicroPlanejamento : ConsultaPaginada<AvisosFrenteTrabalhoMicroPlanejamento, FrenteTrabalhoMicroPlanejamento>
    {
        public ObterTodasFrentesTrabalhoMicroPlanejamento(Solicitante solicitante, int numeroPagina, int tamanhoPagina = 100) : base(solicitante, numeroPagina, tamanhoPagina)
        {
        }
    }
}
