/*
 * Paged query that returns NomeVeiculo items, each an Identidade and a Nome. It adds no filter
 * fields, so it only passes the Solicitante, the page number and the page size (100 by default) to
 * ConsultaPaginada.
 */
using Solribex.Capacidade.Aplicacao.Estrutura.Mensagens.ModuloAutenticacao;
using Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloVeiculo.Veiculos.Dados;
using Solribex.Capacidade.Aplicacao.Estrutura.Mensagens;

namespace Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloVeiculo.Veiculos
{
    public sealed class ObterTodosNomesVeiculos : ConsultaPaginada<AvisosVeiculo, NomeVeiculo>
    {
        public ObterTodosNomesVeiculos(Solicitante solicitante, int numeroPagina, int tamanhoPagina = 100)
            : base(solicitante, numeroPagina, tamanhoPagina)
        { }
    }
}
