/*
 * Paged query for the service orders under a single micro-planning, filtered by
 * IdentidadeMicroPlanejamento. Paging values pass unchanged to ConsultaPaginada, with
 * tamanhoPagina defaulting to 100, and no range checks are made here.
 */
using Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloPlanejamento.OrdensServico.Dados;
using Solribex.Capacidade.Aplicacao.Estrutura.Mensagens.ModuloAutenticacao;
using Solribex.Capacidade.Aplicacao.Estrutura.Mensagens;

namespace Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloPlanejamento.OrdensServico
{
    public sealed class ObterTodasOrdensServicoPorMicroPlanejamento : ConsultaPaginada<AvisosOrdemServico, OrdemServico>
    {
        public ObterTodasOrdensServicoPorMicroPlanejamento(Solicitante solicitante, int identidadeMicroPlanejamento, int numeroPagina, int tamanhoPagina = 100)
            : base(solicitante, numeroPagina, tamanhoPagina)
        {
            IdentidadeMicroPlanejamento = identidadeMicroPlanejamento;
        }

        public int IdentidadeMicroPlanejamento { get; }
    }
}
