/*
 * Paged query for the lighter NomeOrdemServico entries of all service orders. tamanhoPagina
 * defaults to 100 and both paging values reach the base as given.
 */
using Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloPlanejamento.OrdensServico.Dados;
using Solribex.Capacidade.Aplicacao.Estrutura.Mensagens.ModuloAutenticacao;
using Solribex.Capacidade.Aplicacao.Estrutura.Mensagens;

namespace Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloPlanejamento.OrdensServico
{
    public sealed class ObterTodosNomesOrdensServico : ConsultaPaginada<AvisosOrdemServico, NomeOrdemServico>
    {
        public ObterTodosNomesOrdensServico(Solicitante solicitante, int numeroPagina, int tamanhoPagina = 100)
            : base(solicitante, numeroPagina, tamanhoPagina)
        {
        }
    }
}
