/*
 * Paged query for Fazenda records, in which numeroPagina and tamanhoPagina go straight to
 * ConsultaPaginada. If the page size is left out it is 100, so ObterTodasFazendas(s, 2) passes 2
 * and 100.
 */
using Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloLocal.Fazendas.Dados;
using Solribex.Capacidade.Aplicacao.Estrutura.Mensagens;
using Solribex.Capacidade.Aplicacao.Estrutura.Mensagens.ModuloAutenticacao;

namespace Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloLocal.Fazendas
{
    public sealed class ObterTodasFazendas :
        ConsultaPaginada<AvisosFazenda, Fazenda>
    {
        public ObterTodasFazendas(Solicitante solicitante, int numeroPagina, int tamanhoPagina = 100)
            : base(solicitante, numeroPagina, tamanhoPagina)
        {

        }
    }
}
