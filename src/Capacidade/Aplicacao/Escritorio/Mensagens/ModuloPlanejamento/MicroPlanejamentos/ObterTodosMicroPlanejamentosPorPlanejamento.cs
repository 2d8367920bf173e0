/*
 * Paged query over the micro plannings of one planning; it adds IdentidadePlanejamento to what
 * ConsultaPaginada holds.
 */
using Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloPlanejamento.MicroPlanejamentos.Dados;
using Solribex.Capacidade.Aplicacao.Estrutura.Mensagens;
using Solribex.Capacidade.Aplicacao.Estrutura.Mensagens.ModuloAutenticacao;

namespace Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloPlanejamento.MicroPlanejamentos
{
    public sealed class ObterTodosMicroPlanejamentosPorPlanejamento : ConsultaPaginada<AvisosMicroPlanejamento, MicroPlanejamento>
    {
        public int IdentidadePlanejamento { get; }

        /// <summary>
        /// The planning identity comes before the page number, and both are ints, so (s, 7, 1)
        /// means planning 7, page 1 and the default size of 100.
        /// </summary>
        public ObterTodosMicroPlanejamentosPorPlanejamento(
            Solicitante solicitante,
            int identidadePlanejamento,
            int numeroPagina,
            int tamanhoPagina = 100) : base (solicitante, numeroPagina, tamanhoPagina)
        {
            IdentidadePlanejamento = identidadePlanejamento;
        }
    }
}
