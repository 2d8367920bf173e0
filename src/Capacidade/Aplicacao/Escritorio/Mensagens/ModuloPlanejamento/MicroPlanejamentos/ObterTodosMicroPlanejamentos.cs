/*
 * Paged query over all micro plannings that adds nothing to ConsultaPaginada; its constructor only
 * forwards the requester, page number and page size.
 */
using Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloPlanejamento.MicroPlanejamentos.Dados;
using Solribex.Capacidade.Aplicacao.Estrutura.Mensagens;
using Solribex.Capacidade.Aplicacao.Estrutura.Mensagens.ModuloAutenticacao;

namespace Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloPlanejamento.MicroPlanejamentos
{
    public sealed class ObterTodosMicroPlanejamentos : ConsultaPaginada<AvisosMicroPlanejamento, MicroPlanejamento>
    {
        /// <summary>
        /// With the size omitted, (s, 2) forwards page 2 and size 100 to the base.
        /// </summary>
        public ObterTodosMicroPlanejamentos(
            Solicitante solicitante,
            int numeroPagina,
            int tamanhoPagina = 100) : base(solicitante, numeroPagina, tamanhoPagina)
        {
        }
    }
}
