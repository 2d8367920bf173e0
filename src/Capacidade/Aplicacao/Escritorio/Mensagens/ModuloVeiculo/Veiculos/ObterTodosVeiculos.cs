/*
 * Paged query that returns Veiculo items. It has no filter of its own and forwards the
 * Solicitante, the page number and a page size that defaults to 100 to ConsultaPaginada.
 */
using Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloVeiculo.Veiculos.Dados;
using Solribex.Capacidade.Aplicacao.Estrutura.Mensagens;
using Solribex.Capacidade.Aplicacao.Estrutura.Mensagens.ModuloAutenticacao;

namespace Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloVeiculo.Veiculos
{
    public sealed class ObterTodosVeiculos : ConsultaPaginada<AvisosVeiculo, Veiculo>
    {
        public ObterTodosVeiculos(Solicitante solicitante, int numeroPagina, int tamanhoPagina = 100)
            : base(solicitante, numeroPagina, tamanhoPagina)
        { }
    }
}
