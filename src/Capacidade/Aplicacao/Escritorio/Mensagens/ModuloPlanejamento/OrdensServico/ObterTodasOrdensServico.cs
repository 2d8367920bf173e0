/*
 * Paged query for every service order, on behalf of a Solicitante. When tamanhoPagina is omitted
 * the page holds 100 items, and numeroPagina reaches the base unchanged.
 */
using Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloPlanejamento.OrdensServico.Dados;
using Solribex.Capacidade.Aplicacao.Estrutura.Mensagens.ModuloAutenticacao;
using Solribex.Capacidade.Aplicacao.Estrutura.Mensagens;

namespace Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloPlanejamento.OrdensServico
{
    public sealed class ObterTodasOrdensServico : ConsultaPaginada<AvisosOrdemServico, OrdemServico>
    {
        public ObterTodasOrdensServico(Solicitante solicitante, int numeroPagina, int tamanhoPagina = 100)
            : base(solicitante, numeroPagina, tamanhoPagina)
        {
        }
    }
}
